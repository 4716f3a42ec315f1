#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WhisperUI.Platform_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object Activate_475_WebViewPage()
        {
            return new global::WebViewPage();
        }

        private object Activate_477_Queue()
        {
            return new global::System.Collections.Generic.Queue<global::MoviesFinder.IItem>();
        }

        private object Activate_478_YtDlpPage()
        {
            return new global::TPlayer.Views.YtDlpPage();
        }

        private object Activate_479_TreeViewNode()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        }

        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<object, object> collection = (global::System.Collections.Generic.IDictionary<object, object>)instance;
            object collectionKey = (object)key;
            object mapItem = (object)item;
            collection.Add(
            collectionKey,
            mapItem);
        }

        private void VectorAdd_71_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem> collection = (global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem>)instance;
            global::dalnefen.Toolkit14.MenuItem collectionItem = (global::dalnefen.Toolkit14.MenuItem)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_72_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem> collection = (global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem>)instance;
            global::dalnefen.Toolkit14.MenuItem collectionItem = (global::dalnefen.Toolkit14.MenuItem)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_156_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<object> collection = (global::System.Collections.Generic.ICollection<object>)instance;
            object collectionItem = (object)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_192_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::TTSMessageBlock> collection = (global::System.Collections.Generic.ICollection<global::TTSMessageBlock>)instance;
            global::TTSMessageBlock collectionItem = (global::TTSMessageBlock)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_193_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::TTSMessageBlock> collection = (global::System.Collections.Generic.ICollection<global::TTSMessageBlock>)instance;
            global::TTSMessageBlock collectionItem = (global::TTSMessageBlock)item;
            collection.Add(
            collectionItem);
        }

        private void MapAdd_238_JObject(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Linq.JToken> collection = (global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Linq.JToken>)instance;
            string collectionKey = (string)key;
            global::Newtonsoft.Json.Linq.JToken mapItem = (global::Newtonsoft.Json.Linq.JToken)item;
            collection.Add(
            collectionKey,
            mapItem);
        }

        private void VectorAdd_239_JContainer(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<object> collection = (global::System.Collections.Generic.ICollection<object>)instance;
            object collectionItem = (object)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_260_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.SetttingsGroup.Item> collection = (global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.SetttingsGroup.Item>)instance;
            global::dalnefen.Toolkit14.SetttingsGroup.Item collectionItem = (global::dalnefen.Toolkit14.SetttingsGroup.Item)item;
            collection.Add(
            collectionItem);
        }

        private void MapAdd_265_Dictionary(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<string, string> collection = (global::System.Collections.Generic.IDictionary<string, string>)instance;
            string collectionKey = (string)key;
            string mapItem = (string)item;
            collection.Add(
            collectionKey,
            mapItem);
        }

        private void VectorAdd_278_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem> collection = (global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem>)instance;
            global::ParallaxGalleryControl.TabViewItem collectionItem = (global::ParallaxGalleryControl.TabViewItem)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_279_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem> collection = (global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem>)instance;
            global::ParallaxGalleryControl.TabViewItem collectionItem = (global::ParallaxGalleryControl.TabViewItem)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_288_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem> collection = (global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem>)instance;
            global::MoviesFinder.SelectionItem collectionItem = (global::MoviesFinder.SelectionItem)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_289_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem> collection = (global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem>)instance;
            global::MoviesFinder.SelectionItem collectionItem = (global::MoviesFinder.SelectionItem)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_341_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem> collection = (global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem>)instance;
            global::MoviesFinder.IItem collectionItem = (global::MoviesFinder.IItem)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_342_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem> collection = (global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem>)instance;
            global::MoviesFinder.IItem collectionItem = (global::MoviesFinder.IItem)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_364_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew> collection = (global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>)instance;
            global::dalnefen.ScorpioPlayer.Core.IMDb.Crew collectionItem = (global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_365_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew> collection = (global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>)instance;
            global::dalnefen.ScorpioPlayer.Core.IMDb.Crew collectionItem = (global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_390_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::PDFAnalyzer.VectorDB.TextChunk> collection = (global::System.Collections.Generic.ICollection<global::PDFAnalyzer.VectorDB.TextChunk>)instance;
            global::PDFAnalyzer.VectorDB.TextChunk collectionItem = (global::PDFAnalyzer.VectorDB.TextChunk)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_463_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::UserPageMenu> collection = (global::System.Collections.Generic.ICollection<global::UserPageMenu>)instance;
            global::UserPageMenu collectionItem = (global::UserPageMenu)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_464_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::UserPageMenu> collection = (global::System.Collections.Generic.ICollection<global::UserPageMenu>)instance;
            global::UserPageMenu collectionItem = (global::UserPageMenu)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_466_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement>)instance;
            global::Microsoft.UI.Xaml.UIElement collectionItem = (global::Microsoft.UI.Xaml.UIElement)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_467_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement>)instance;
            global::Microsoft.UI.Xaml.UIElement collectionItem = (global::Microsoft.UI.Xaml.UIElement)item;
            collection.Add(
            collectionItem);
        }

        private void VectorAdd_480_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            global::Microsoft.UI.Xaml.Controls.TreeViewNode collectionItem = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            collection.Add(
            collectionItem);
        }
    }
}
