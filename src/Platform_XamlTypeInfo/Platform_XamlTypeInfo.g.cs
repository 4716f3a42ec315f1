#pragma warning disable 1591

namespace WhisperUI.Platform_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                userType.Activator = Activate_0_XamlControlsResources;
                userType.DictionaryAdd = MapAdd_0_XamlControlsResources;
                userType.AddMemberName("UseCompactResources");
                break;
            case 1:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 2:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 3:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 4:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsLocalType();
                userType.Activator = Activate_4_FuncConverter;
                break;
            case 5:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 6:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                userType.Activator = Activate_6_AnimatedIcon;
                userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedIcon.Source");
                userType.AddMemberName("Source");
                userType.AddMemberName("FallbackIconSource");
                userType.AddMemberName("MirroredWhenRightToLeft");
                userType.AddMemberName("State");
                break;
            case 7:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 8:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                break;
            case 9:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 10:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 11:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 12:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                userType.Activator = Activate_12_ProgressBar;
                userType.AddMemberName("IsIndeterminate");
                userType.AddMemberName("ShowError");
                userType.AddMemberName("ShowPaused");
                userType.AddMemberName("TemplateSettings");
                break;
            case 13:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 14:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                break;
            case 15:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_15_SplitButton;
                userType.AddMemberName("Command");
                userType.AddMemberName("CommandParameter");
                userType.AddMemberName("Flyout");
                break;
            case 16:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 17:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                break;
            case 18:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 19:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                userType.Activator = Activate_19_TranslateExtension;
                userType.AddMemberName("Key");
                userType.SetIsMarkupExtension();
                userType.SetIsLocalType();
                break;
            case 20:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 21:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_21_AppMakerPage;
                userType.SetIsLocalType();
                break;
            case 22:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 23:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 24:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_24_BoolToBrushConverter;
                userType.AddMemberName("TrueBrush");
                userType.AddMemberName("FalseBrush");
                userType.SetIsLocalType();
                break;
            case 25:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 26:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_26_NPStatusBarControl;
                userType.SetIsLocalType();
                break;
            case 27:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_27_Base64DecodeEncodePage;
                userType.SetIsLocalType();
                break;
            case 28:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_28_AsyncTextBlockControl;
                userType.AddMemberName("TextGenerator");
                userType.SetIsLocalType();
                break;
            case 29:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                userType.Activator = Activate_29_ItemsRepeater;
                userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                userType.AddMemberName("ItemTemplate");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("Layout");
                userType.AddMemberName("Background");
                userType.AddMemberName("HorizontalCacheLength");
                userType.AddMemberName("ItemTransitionProvider");
                userType.AddMemberName("ItemsSourceView");
                userType.AddMemberName("VerticalCacheLength");
                break;
            case 30:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 31:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.AddMemberName("IndexBasedLayoutOrientation");
                break;
            case 32:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 33:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 34:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 35:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                userType.Activator = Activate_35_StackLayout;
                userType.AddMemberName("Orientation");
                userType.AddMemberName("Spacing");
                break;
            case 36:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                userType.Activator = Activate_36_VirtualizingLayout;
                break;
            case 37:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 38:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.None);
                userType.AddEnumValue("TopToBottom", Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.TopToBottom);
                userType.AddEnumValue("LeftToRight", Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.LeftToRight);
                break;
            case 39:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                break;
            case 40:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                break;
            case 41:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_41_ChatImageBubble2Control;
                userType.AddMemberName("Message");
                userType.SetIsLocalType();
                break;
            case 42:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 43:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_43_IDGroupDataTemplateSelector;
                userType.AddMemberName("ChatBubble");
                userType.AddMemberName("ConversationStyleControl");
                userType.AddMemberName("LogoDataTemplate");
                userType.AddMemberName("NoModelLoadedControl");
                userType.AddMemberName("PreviewLabelControl");
                userType.AddMemberName("VarControlTemplate");
                userType.AddMemberName("PlaylistDataTemplate");
                userType.AddMemberName("PromotePlaylistsDataTemplate");
                userType.AddMemberName("GridViewDataTemplate");
                userType.AddMemberName("ContinueDataTemplate");
                userType.AddMemberName("BoxDataTemplate");
                userType.AddMemberName("TTSBubble");
                userType.AddMemberName("SpotlightDataTemplate");
                userType.AddMemberName("GenreDataTemplate");
                userType.AddMemberName("MovieNowPlaying");
                userType.AddMemberName("DLItemTemplate");
                userType.SetIsLocalType();
                break;
            case 44:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 45:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 46:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_46_ConversationStyleControl;
                userType.SetIsLocalType();
                break;
            case 47:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_47_QuestionsPresetsControl;
                userType.SetIsLocalType();
                break;
            case 48:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_48_Llama2LogoControl;
                userType.SetIsLocalType();
                break;
            case 49:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_49_ProgressRing;
                userType.AddMemberName("IsIndeterminate");
                userType.AddMemberName("IsActive");
                userType.AddMemberName("Maximum");
                userType.AddMemberName("Minimum");
                userType.AddMemberName("TemplateSettings");
                userType.AddMemberName("Value");
                break;
            case 50:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 51:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                break;
            case 52:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_52_ChatLlamaPage;
                userType.SetIsLocalType();
                break;
            case 53:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_53_ChatPage;
                userType.AddMemberName("SendCommand");
                userType.AddMemberName("ResetCommand");
                userType.AddMemberName("InputMessage");
                userType.SetIsLocalType();
                break;
            case 54:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_54_ChatBubbleControl;
                userType.AddMemberName("Message");
                userType.SetIsLocalType();
                break;
            case 55:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_55_RelativeProgressBar;
                userType.AddMemberName("MinDuration");
                userType.SetIsLocalType();
                break;
            case 56:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetBoxedType(GetXamlTypeByName("TimeSpan"));
                userType.BoxInstance = userType.BoxType<global::System.TimeSpan>;
                userType.SetIsReturnTypeStub();
                break;
            case 57:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                break;
            case 58:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_58_ChatPDFPage;
                userType.SetIsLocalType();
                break;
            case 59:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_59_GPTStatusBarControl;
                userType.SetIsLocalType();
                break;
            case 60:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                userType.Activator = Activate_60_UniformGridLayout;
                userType.AddMemberName("ItemsJustification");
                userType.AddMemberName("MinColumnSpacing");
                userType.AddMemberName("MinItemWidth");
                userType.AddMemberName("MinRowSpacing");
                userType.AddMemberName("ItemsStretch");
                userType.AddMemberName("MaximumRowsOrColumns");
                userType.AddMemberName("MinItemHeight");
                userType.AddMemberName("Orientation");
                break;
            case 61:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Start", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.Start);
                userType.AddEnumValue("Center", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.Center);
                userType.AddEnumValue("End", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.End);
                userType.AddEnumValue("SpaceAround", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceAround);
                userType.AddEnumValue("SpaceBetween", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceBetween);
                userType.AddEnumValue("SpaceEvenly", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceEvenly);
                break;
            case 62:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.None);
                userType.AddEnumValue("Fill", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.Fill);
                userType.AddEnumValue("Uniform", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.Uniform);
                break;
            case 63:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 64:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_64_HeaderTile;
                userType.AddMemberName("Title");
                userType.AddMemberName("ClickCommand");
                userType.AddMemberName("Description");
                userType.AddMemberName("HideLink");
                userType.AddMemberName("Link");
                userType.AddMemberName("Source");
                userType.AddMemberName("CanDragDrop");
                userType.AddMemberName("ContextSource");
                userType.SetIsLocalType();
                break;
            case 65:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_65_InfoBadge;
                userType.AddMemberName("IconSource");
                userType.AddMemberName("TemplateSettings");
                userType.AddMemberName("Value");
                break;
            case 66:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                break;
            case 67:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_67_HrefTile;
                userType.AddMemberName("Title");
                userType.AddMemberName("Description");
                userType.AddMemberName("Link");
                userType.AddMemberName("Source");
                userType.AddMemberName("ClickCommand");
                userType.AddMemberName("CanDragDrop");
                userType.AddMemberName("HideLink");
                userType.SetIsLocalType();
                break;
            case 68:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 69:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_69_GPTModelsPage;
                userType.SetIsLocalType();
                break;
            case 70:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_70_NavigationCapsule;
                userType.AddMemberName("Items");
                userType.SetIsLocalType();
                break;
            case 71:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<dalnefen.Toolkit14.MenuItem>"));
                userType.CollectionAdd = VectorAdd_71_ObservableCollection;
                userType.SetIsReturnTypeStub();
                break;
            case 72:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_72_Collection;
                userType.CollectionAdd = VectorAdd_72_Collection;
                break;
            case 73:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_73_MenuItem;
                userType.AddMemberName("ID");
                userType.AddMemberName("Title");
                userType.AddMemberName("PageType");
                userType.AddMemberName("Parameter");
                userType.AddMemberName("Key");
                userType.AddMemberName("DisplayName");
                userType.AddMemberName("Selected");
                break;
            case 74:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Reflection.MemberInfo"));
                userType.SetIsReturnTypeStub();
                break;
            case 75:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                break;
            case 76:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_76_GPTShellPage;
                userType.AddMemberName("MainGrid");
                userType.AddMemberName("Root");
                userType.SetIsLocalType();
                break;
            case 77:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 78:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_78_ReportAIControl;
                userType.SetIsLocalType();
                break;
            case 79:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_79_LLaVAChatPage;
                userType.SetIsLocalType();
                break;
            case 80:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_80_ConvertCasePage;
                userType.SetIsLocalType();
                break;
            case 81:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_81_DLAddNewPage;
                userType.SetIsLocalType();
                break;
            case 82:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_82_IDGroupDataTemplateSelector;
                userType.AddMemberName("BoxDataTemplate");
                userType.AddMemberName("ContinueDataTemplate");
                userType.AddMemberName("DLItemTemplate");
                userType.AddMemberName("GenreDataTemplate");
                userType.AddMemberName("LogoDataTemplate");
                userType.AddMemberName("MovieNowPlaying");
                userType.AddMemberName("PlaylistDataTemplate");
                userType.AddMemberName("PromotePlaylistsDataTemplate");
                userType.AddMemberName("SpotlightDataTemplate");
                userType.AddMemberName("GridViewDataTemplate");
                userType.SetIsLocalType();
                break;
            case 83:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_83_DLItemControl;
                userType.AddMemberName("Item");
                userType.SetIsLocalType();
                break;
            case 84:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 85:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_85_DLHomePage;
                userType.SetIsLocalType();
                break;
            case 86:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_86_ProgressBarBits;
                userType.AddMemberName("Bits");
                userType.SetIsLocalType();
                break;
            case 87:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_87_ByteToColorConverter;
                userType.AddMemberName("UIParameter");
                userType.SetIsLocalType();
                break;
            case 88:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 89:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_89_GlyphConverter;
                userType.AddMemberName("CollapsedGlyph");
                userType.AddMemberName("ExpandedGlyph");
                userType.SetIsLocalType();
                break;
            case 90:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_90_DLItemFileControl;
                userType.AddMemberName("Item");
                userType.SetIsLocalType();
                break;
            case 91:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 92:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_92_DLItemDetailPage;
                userType.SetIsLocalType();
                break;
            case 93:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_93_DLItemsPage;
                userType.SetIsLocalType();
                break;
            case 94:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_94_DLNewPage;
                userType.SetIsLocalType();
                break;
            case 95:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_95_DLSettingsPage;
                userType.SetIsLocalType();
                break;
            case 96:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_96_LogoLeftTopControl;
                userType.SetIsLocalType();
                break;
            case 97:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_97_DLStatusBarControl;
                userType.SetIsLocalType();
                break;
            case 98:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_98_DLShellPage;
                userType.AddMemberName("MainGrid");
                userType.AddMemberName("Root");
                userType.SetIsLocalType();
                break;
            case 99:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                userType.Activator = Activate_99_ImageIcon;
                userType.AddMemberName("Source");
                break;
            case 100:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 101:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                userType.Activator = Activate_101_FloatWindow;
                userType.AddMemberName("IsClosed");
                userType.SetIsLocalType();
                break;
            case 102:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 103:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_103_PodcastExplorePage;
                userType.SetIsLocalType();
                break;
            case 104:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_104_FRPUIPage;
                userType.SetIsLocalType();
                break;
            case 105:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_105_NotepadPage;
                userType.SetIsLocalType();
                break;
            case 106:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_106_NullToVisiblityConverter;
                userType.SetIsLocalType();
                break;
            case 107:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_107_NullToBoolConverter;
                userType.SetIsLocalType();
                break;
            case 108:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_108_PasswordConverter;
                userType.SetIsLocalType();
                break;
            case 109:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                userType.Activator = Activate_109_DeviceFamilyTrigger;
                userType.AddMemberName("DeviceFamily");
                userType.SetIsLocalType();
                break;
            case 110:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 111:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_111_PassMainPage;
                userType.AddMemberName("CurrentDeviceFamily");
                userType.SetIsLocalType();
                break;
            case 112:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Unknow", global::WhisperUI.PassMainPage.DeviceFamily.Unknow);
                userType.AddEnumValue("Xbox", global::WhisperUI.PassMainPage.DeviceFamily.Xbox);
                userType.AddEnumValue("Desktop", global::WhisperUI.PassMainPage.DeviceFamily.Desktop);
                userType.AddEnumValue("Mobile", global::WhisperUI.PassMainPage.DeviceFamily.Mobile);
                userType.SetIsLocalType();
                break;
            case 113:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_113_PinPage;
                userType.SetIsLocalType();
                break;
            case 114:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_114_TimeSpanTimeSpanDoubleValueConverter;
                userType.SetIsLocalType();
                break;
            case 115:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_115_LogoModelControl;
                userType.SetIsLocalType();
                break;
            case 116:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_116_BatchPhotoFacePage;
                userType.SetIsLocalType();
                break;
            case 117:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_117_BatchPhotoPage;
                userType.SetIsLocalType();
                break;
            case 118:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_118_FaceClonePage;
                userType.SetIsLocalType();
                break;
            case 119:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_119_FaceFusionPage;
                userType.SetIsLocalType();
                break;
            case 120:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_120_FaceFusionWebPage;
                userType.SetIsLocalType();
                break;
            case 121:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_121_LogoLeftTopLargeControl;
                userType.SetIsLocalType();
                break;
            case 122:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_122_FaceSwapPage;
                userType.SetIsLocalType();
                break;
            case 123:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_123_ChatImageBubbleControl;
                userType.AddMemberName("Message");
                userType.SetIsLocalType();
                break;
            case 124:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_124_PhotoMakerPage;
                userType.SetIsLocalType();
                break;
            case 125:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_125_VideoMakerPage;
                userType.SetIsLocalType();
                break;
            case 126:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_126_Expander;
                userType.AddMemberName("Header");
                userType.AddMemberName("ExpandDirection");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("HeaderTemplateSelector");
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("TemplateSettings");
                break;
            case 127:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Down", Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                userType.AddEnumValue("Up", Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                break;
            case 128:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                break;
            case 129:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_129_ModelStyleControl;
                userType.SetIsLocalType();
                break;
            case 130:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_130_FasterWhisperPage;
                userType.SetIsLocalType();
                break;
            case 131:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_131_NssmControl;
                userType.SetIsLocalType();
                break;
            case 132:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_132_TimeSpanToDoubleConverter;
                userType.SetIsLocalType();
                break;
            case 133:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_133_FloatToDoubleConverter;
                userType.SetIsLocalType();
                break;
            case 134:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_134_VideoPlayerPage;
                userType.AddMemberName("CurrentMainWindow");
                userType.AddMemberName("VideoEffectConfiguration");
                userType.AddMemberName("Config");
                userType.SetIsLocalType();
                break;
            case 135:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                userType.Activator = Activate_135_MainWindow;
                userType.SetIsLocalType();
                break;
            case 136:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 137:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 138:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_138_YoutubePage;
                userType.SetIsLocalType();
                break;
            case 139:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_139_BuyProControl;
                userType.SetIsLocalType();
                break;
            case 140:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_140_CodeEditorControl;
                userType.AddMemberName("TextGenerator");
                userType.SetIsLocalType();
                break;
            case 141:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("NormalizedCenterPoint");
                userType.AddMemberName("AnchorPoint");
                userType.AddMemberName("CenterPoint");
                userType.AddMemberName("Offset");
                userType.AddMemberName("Translation");
                userType.AddMemberName("Opacity");
                userType.AddMemberName("RotationAngle");
                userType.AddMemberName("RotationAngleInDegrees");
                userType.AddMemberName("RotationAxis");
                userType.AddMemberName("Scale");
                userType.AddMemberName("Size");
                break;
            case 142:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_142_HomePageHeaderImage;
                userType.SetIsLocalType();
                break;
            case 143:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                userType.Activator = Activate_143_TaskbarIcon;
                userType.AddMemberName("ContextMenuMode");
                userType.AddMemberName("IconSource");
                userType.AddMemberName("LeftClickCommand");
                userType.AddMemberName("NoLeftClickDelay");
                userType.AddMemberName("ToolTipText");
                userType.AddMemberName("IsCreated");
                userType.AddMemberName("IsDisposed");
                userType.AddMemberName("SupportsCustomToolTips");
                userType.AddMemberName("DoubleClickCommand");
                userType.AddMemberName("DoubleClickCommandParameter");
                userType.AddMemberName("LeftClickCommandParameter");
                userType.AddMemberName("RightClickCommand");
                userType.AddMemberName("RightClickCommandParameter");
                userType.AddMemberName("MiddleClickCommand");
                userType.AddMemberName("MiddleClickCommandParameter");
                userType.AddMemberName("MenuActivation");
                userType.AddMemberName("PopupActivation");
                userType.AddMemberName("TrayPopup");
                userType.AddMemberName("TrayPopupResolved");
                userType.AddMemberName("PopupPlacement");
                userType.AddMemberName("PopupOffset");
                userType.AddMemberName("Id");
                userType.AddMemberName("CustomName");
                userType.AddMemberName("Icon");
                userType.AddMemberName("TrayToolTip");
                userType.AddMemberName("TrayToolTipResolved");
                userType.AddMemberName("ParentTaskbarIcon");
                break;
            case 144:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("PopupMenu", global::H.NotifyIcon.ContextMenuMode.PopupMenu);
                userType.AddEnumValue("SecondWindow", global::H.NotifyIcon.ContextMenuMode.SecondWindow);
                userType.AddEnumValue("ActiveWindow", global::H.NotifyIcon.ContextMenuMode.ActiveWindow);
                break;
            case 145:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("LeftClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftClick);
                userType.AddEnumValue("RightClick", global::H.NotifyIcon.Core.PopupActivationMode.RightClick);
                userType.AddEnumValue("DoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.DoubleClick);
                userType.AddEnumValue("LeftOrRightClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrRightClick);
                userType.AddEnumValue("LeftOrDoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrDoubleClick);
                userType.AddEnumValue("MiddleClick", global::H.NotifyIcon.Core.PopupActivationMode.MiddleClick);
                userType.AddEnumValue("All", global::H.NotifyIcon.Core.PopupActivationMode.All);
                userType.AddEnumValue("None", global::H.NotifyIcon.Core.PopupActivationMode.None);
                break;
            case 146:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 147:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 148:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                break;
            case 149:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                break;
            case 150:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MarshalByRefObject"));
                userType.SetIsReturnTypeStub();
                break;
            case 151:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                break;
            case 152:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 153:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.SetIsLocalType();
                break;
            case 154:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_154_AddWordPage;
                userType.SetIsLocalType();
                break;
            case 155:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_155_RadioButtons;
                userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.RadioButtons.Items");
                userType.AddMemberName("Items");
                userType.AddMemberName("SelectedIndex");
                userType.AddMemberName("Header");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("ItemTemplate");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("MaxColumns");
                userType.AddMemberName("SelectedItem");
                break;
            case 156:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_156_IList;
                userType.SetIsReturnTypeStub();
                break;
            case 157:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_157_AIOCRPage;
                userType.SetIsLocalType();
                break;
            case 158:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_158_AIImageQnAPage;
                userType.SetIsLocalType();
                break;
            case 159:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_159_AIFFmpegPage;
                userType.AddMemberName("VM");
                userType.AddMemberName("ThemeColorVM");
                userType.SetIsLocalType();
                break;
            case 160:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 161:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_161_ViewModelBase;
                userType.AddMemberName("UseLocalDispather");
                userType.AddMemberName("UseGlobalDispatherPropertyNames");
                userType.AddMemberName("IsBusy");
                break;
            case 162:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 163:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_163_HelloWorldPage;
                userType.SetIsLocalType();
                break;
            case 164:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_164_AIPowerShellPage;
                userType.SetIsLocalType();
                break;
            case 165:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_165_AIAskTubePage;
                userType.AddMemberName("VM");
                userType.AddMemberName("ThemeColorVM");
                userType.SetIsLocalType();
                break;
            case 166:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 167:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_167_AIDOCXQnAPage;
                userType.AddMemberName("VM");
                userType.AddMemberName("ThemeColorVM");
                userType.SetIsLocalType();
                break;
            case 168:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.DOCXFileItem, WhisperUI.DOCXQnAChatMessage, WhisperUI.Services.IAIDOCXQnAService>"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 169:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                userType.SetIsLocalType();
                break;
            case 170:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_170_AIXLSXQnAPage;
                userType.AddMemberName("VM");
                userType.AddMemberName("ThemeColorVM");
                userType.SetIsLocalType();
                break;
            case 171:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.XLSXFileItem, WhisperUI.XLSXQnAChatMessage, WhisperUI.Services.IAIXLSXQnAService>"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 172:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                userType.SetIsLocalType();
                break;
            case 173:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_173_AIPPTXQnAPage;
                userType.AddMemberName("VM");
                userType.AddMemberName("ThemeColorVM");
                userType.SetIsLocalType();
                break;
            case 174:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.PPTXFileItem, WhisperUI.PPTXQnAChatMessage, WhisperUI.Services.IAIPPTXQnAService>"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 175:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                userType.SetIsLocalType();
                break;
            case 176:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_176_AIPDFQnAPage;
                userType.AddMemberName("VM");
                userType.AddMemberName("ThemeColorVM");
                userType.SetIsLocalType();
                break;
            case 177:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.PDFFileItem, WhisperUI.PDFQnAChatMessage, WhisperUI.Services.IAIPDFQnAService>"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 178:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                userType.SetIsLocalType();
                break;
            case 179:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_179_AITextTranslatorPage;
                userType.SetIsLocalType();
                break;
            case 180:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_180_AIPDFGeneratorPage;
                userType.SetIsLocalType();
                break;
            case 181:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_181_AIDOCXGeneratorPage;
                userType.SetIsLocalType();
                break;
            case 182:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_182_AIXLSXGeneratorPage;
                userType.SetIsLocalType();
                break;
            case 183:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_183_AIPPTXGeneratorPage;
                userType.SetIsLocalType();
                break;
            case 184:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 185:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_185_AICurrencyPage;
                userType.SetIsLocalType();
                break;
            case 186:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userType.Activator = Activate_186_CurrencySelectionDialog;
                userType.AddMemberName("VM");
                userType.SetIsLocalType();
                break;
            case 187:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 188:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 189:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_189_AppSelectionPage;
                userType.SetIsLocalType();
                break;
            case 190:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_190_Aria2NgPage;
                userType.SetIsLocalType();
                break;
            case 191:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_191_TimelineBlocksControl;
                userType.AddMemberName("Messages");
                userType.AddMemberName("Project");
                userType.SetIsLocalType();
                break;
            case 192:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WhisperUI.TTSMessageBlock>"));
                userType.CollectionAdd = VectorAdd_192_ObservableCollection;
                userType.SetIsReturnTypeStub();
                break;
            case 193:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_193_Collection;
                userType.CollectionAdd = VectorAdd_193_Collection;
                break;
            case 194:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                userType.Activator = Activate_194_TTSMessageBlock;
                userType.AddMemberName("ArrangePosition");
                userType.AddMemberName("TranslateX");
                userType.AddMemberName("StartTime");
                userType.AddMemberName("Duration");
                userType.AddMemberName("TranformedStartTime");
                userType.AddMemberName("Message");
                userType.AddMemberName("ActiveFileName");
                userType.AddMemberName("Selected");
                userType.AddMemberName("RequestGenerateAsync");
                userType.SetIsLocalType();
                break;
            case 195:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                userType.SetIsReturnTypeStub();
                break;
            case 196:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Delegate"));
                break;
            case 197:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                break;
            case 198:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                userType.SetIsReturnTypeStub();
                break;
            case 199:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                break;
            case 200:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 201:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_201_ChatTTSPage;
                userType.SetIsLocalType();
                break;
            case 202:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_202_SmallHeaderTile;
                userType.AddMemberName("Title");
                userType.AddMemberName("ClickCommand");
                userType.AddMemberName("Description");
                userType.AddMemberName("Link");
                userType.AddMemberName("Source");
                userType.AddMemberName("CanDragDrop");
                userType.AddMemberName("BadgeString");
                userType.AddMemberName("Subtitle");
                userType.AddMemberName("ImagePath");
                userType.SetIsLocalType();
                break;
            case 203:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_203_DictationPage;
                userType.SetIsLocalType();
                break;
            case 204:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_204_EditorPage;
                userType.SetIsLocalType();
                break;
            case 205:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_205_FasterSpeakerPage;
                userType.SetIsLocalType();
                break;
            case 206:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_206_FasterTTSPage;
                userType.SetIsLocalType();
                break;
            case 207:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_207_HeicConversionPage;
                userType.SetIsLocalType();
                break;
            case 208:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_208_HeicHomePage;
                userType.SetIsLocalType();
                break;
            case 209:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_209_HeicShellPage;
                userType.AddMemberName("MainGrid");
                userType.AddMemberName("Root");
                userType.SetIsLocalType();
                break;
            case 210:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_210_MessageBarControl;
                userType.AddMemberName("MaxLines");
                userType.SetIsLocalType();
                break;
            case 211:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_211_HTTPPage;
                userType.SetIsLocalType();
                break;
            case 212:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_212_ImageUpscalerPage;
                userType.SetIsLocalType();
                break;
            case 213:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_213_ImagineItPage;
                userType.SetIsLocalType();
                break;
            case 214:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_214_AITinyBananaPage;
                userType.SetIsLocalType();
                break;
            case 215:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_215_SQLDatabaseExporterPage;
                userType.SetIsLocalType();
                break;
            case 216:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                userType.Activator = Activate_216_ImmerseWindow;
                userType.AddMemberName("IsClosed");
                userType.SetIsLocalType();
                break;
            case 217:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_217_BooleanToVisiblityConverter;
                userType.SetIsLocalType();
                break;
            case 218:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_218_BoolToBrushIWConverter;
                userType.SetIsLocalType();
                break;
            case 219:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_219_BoolReverveConverter;
                userType.SetIsLocalType();
                break;
            case 220:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_220_PositiveConverter;
                userType.SetIsLocalType();
                break;
            case 221:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_221_CountListConverter;
                userType.SetIsLocalType();
                break;
            case 222:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_222_ExampleConverter;
                userType.SetIsLocalType();
                break;
            case 223:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_223_ColorConverter;
                userType.SetIsLocalType();
                break;
            case 224:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_224_NullToVisiblityXConverter;
                userType.SetIsLocalType();
                break;
            case 225:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_225_OneStringToVisiblityConverter;
                userType.SetIsLocalType();
                break;
            case 226:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_226_IWMainPage;
                userType.AddMemberName("Version");
                userType.AddMemberName("IsDownloading");
                userType.AddMemberName("CurrentWordDetails");
                userType.AddMemberName("ShowExamples");
                userType.AddMemberName("CustomTextUri");
                userType.AddMemberName("CustomText");
                userType.AddMemberName("NewWordBookName");
                userType.AddMemberName("SubtitleQuery");
                userType.AddMemberName("Email");
                userType.AddMemberName("Level");
                userType.AddMemberName("CurrentWord");
                userType.AddMemberName("IsCurrentWordInCurrentBook");
                userType.AddMemberName("NeedDispather");
                userType.SetIsLocalType();
                break;
            case 227:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 228:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 229:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_229_LearningPage;
                userType.AddMemberName("Version");
                userType.AddMemberName("IsDownloading");
                userType.AddMemberName("CurrentWordDetails");
                userType.AddMemberName("ShowExamples");
                userType.AddMemberName("CustomTextUri");
                userType.AddMemberName("CustomText");
                userType.AddMemberName("NewWordBookName");
                userType.AddMemberName("Email");
                userType.AddMemberName("Level");
                userType.AddMemberName("CurrentWord");
                userType.AddMemberName("IsCurrentWordInCurrentBook");
                userType.AddMemberName("NeedDispather");
                userType.SetIsLocalType();
                break;
            case 230:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_230_ListItemSelectorControl;
                userType.AddMemberName("IsPrompt");
                userType.AddMemberName("IsVideoMaker");
                userType.AddMemberName("IsStableDiffusion");
                userType.AddMemberName("SelectText");
                userType.AddMemberName("SelectItem");
                userType.SetIsLocalType();
                break;
            case 231:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 232:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_232_LiveDictationPage;
                userType.SetIsLocalType();
                break;
            case 233:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_233_LiveHomePage;
                userType.SetIsLocalType();
                break;
            case 234:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_234_MagnetIOPage;
                userType.SetIsLocalType();
                break;
            case 235:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_235_LogoControl;
                userType.SetIsLocalType();
                break;
            case 236:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_236_FuncConverter;
                userType.SetIsLocalType();
                break;
            case 237:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_237_GenericJSON2Control;
                userType.AddMemberName("Item");
                userType.AddMemberName("Debug");
                userType.SetIsLocalType();
                break;
            case 238:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Newtonsoft.Json.Linq.JContainer"));
                userType.DictionaryAdd = MapAdd_238_JObject;
                userType.SetIsReturnTypeStub();
                break;
            case 239:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Newtonsoft.Json.Linq.JToken"));
                userType.CollectionAdd = VectorAdd_239_JContainer;
                break;
            case 240:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("Parent");
                userType.AddMemberName("Root");
                userType.AddMemberName("Type");
                userType.AddMemberName("HasValues");
                userType.AddMemberName("Next");
                userType.AddMemberName("Previous");
                userType.AddMemberName("Path");
                userType.AddMemberName("First");
                userType.AddMemberName("Last");
                break;
            case 241:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Newtonsoft.Json.Linq.JTokenType.None);
                userType.AddEnumValue("Object", global::Newtonsoft.Json.Linq.JTokenType.Object);
                userType.AddEnumValue("Array", global::Newtonsoft.Json.Linq.JTokenType.Array);
                userType.AddEnumValue("Constructor", global::Newtonsoft.Json.Linq.JTokenType.Constructor);
                userType.AddEnumValue("Property", global::Newtonsoft.Json.Linq.JTokenType.Property);
                userType.AddEnumValue("Comment", global::Newtonsoft.Json.Linq.JTokenType.Comment);
                userType.AddEnumValue("Integer", global::Newtonsoft.Json.Linq.JTokenType.Integer);
                userType.AddEnumValue("Float", global::Newtonsoft.Json.Linq.JTokenType.Float);
                userType.AddEnumValue("String", global::Newtonsoft.Json.Linq.JTokenType.String);
                userType.AddEnumValue("Boolean", global::Newtonsoft.Json.Linq.JTokenType.Boolean);
                userType.AddEnumValue("Null", global::Newtonsoft.Json.Linq.JTokenType.Null);
                userType.AddEnumValue("Undefined", global::Newtonsoft.Json.Linq.JTokenType.Undefined);
                userType.AddEnumValue("Date", global::Newtonsoft.Json.Linq.JTokenType.Date);
                userType.AddEnumValue("Raw", global::Newtonsoft.Json.Linq.JTokenType.Raw);
                userType.AddEnumValue("Bytes", global::Newtonsoft.Json.Linq.JTokenType.Bytes);
                userType.AddEnumValue("Guid", global::Newtonsoft.Json.Linq.JTokenType.Guid);
                userType.AddEnumValue("Uri", global::Newtonsoft.Json.Linq.JTokenType.Uri);
                userType.AddEnumValue("TimeSpan", global::Newtonsoft.Json.Linq.JTokenType.TimeSpan);
                break;
            case 242:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_242_GenericJSONControl;
                userType.AddMemberName("Item");
                userType.AddMemberName("Debug");
                userType.SetIsLocalType();
                break;
            case 243:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_243_MediaSessionControl;
                userType.AddMemberName("Item");
                userType.AddMemberName("Debug");
                userType.SetIsLocalType();
                break;
            case 244:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.SetIsLocalType();
                break;
            case 245:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_245_ParallaxGallery;
                userType.AddMemberName("SV1");
                userType.AddMemberName("SV2");
                userType.AddMemberName("SV3");
                userType.AddMemberName("Items");
                userType.AddMemberName("LineMargin");
                userType.AddMemberName("Spacing");
                userType.AddMemberName("Speed1");
                userType.AddMemberName("Speed2");
                userType.AddMemberName("Speed3");
                userType.SetIsLocalType();
                break;
            case 246:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 247:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                userType.SetIsReturnTypeStub();
                break;
            case 248:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_248_SampleControl;
                userType.SetIsLocalType();
                break;
            case 249:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("CellItem");
                userType.SetIsLocalType();
                break;
            case 250:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("Key");
                userType.AddMemberName("DisplayName");
                userType.AddMemberName("Type");
                userType.AddMemberName("DefaultValue");
                userType.AddMemberName("AdvanceMenu");
                userType.AddMemberName("Extension");
                userType.AddMemberName("Group");
                userType.AddMemberName("Values");
                userType.AddMemberName("PlaceHolder");
                userType.AddMemberName("SubtitleText");
                userType.AddMemberName("RuntimeObj");
                userType.AddMemberName("ID");
                userType.AddMemberName("RuntimeSettings");
                break;
            case 251:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("CellItem");
                userType.SetIsLocalType();
                break;
            case 252:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("CellItem");
                userType.SetIsLocalType();
                break;
            case 253:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("CellItem");
                userType.SetIsLocalType();
                break;
            case 254:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("CellItem");
                userType.AddMemberName("CellItemHeight");
                userType.AddMemberName("HasFilePicker");
                userType.AddMemberName("FilePickerFormat");
                userType.AddMemberName("FilePickerDisplayName");
                userType.AddMemberName("CellItemAcceptsReturn");
                userType.SetIsLocalType();
                break;
            case 255:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 256:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                break;
            case 257:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("CellItem");
                userType.SetIsLocalType();
                break;
            case 258:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("CellItem");
                userType.SetIsLocalType();
                break;
            case 259:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("CellItem");
                userType.AddMemberName("CurrentSelectedItems");
                userType.SetIsLocalType();
                break;
            case 260:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_260_List;
                userType.SetIsReturnTypeStub();
                break;
            case 261:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 262:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 263:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 264:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 265:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.DictionaryAdd = MapAdd_265_Dictionary;
                userType.SetIsReturnTypeStub();
                break;
            case 266:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_266_SettingsGridViewController;
                userType.AddMemberName("Group");
                userType.AddMemberName("GroupCallback");
                userType.AddMemberName("Version");
                userType.AddMemberName("PageSize");
                userType.SetIsLocalType();
                break;
            case 267:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                userType.SetIsReturnTypeStub();
                break;
            case 268:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("Version");
                userType.AddMemberName("Pane2Margin");
                userType.AddMemberName("GroupCallback");
                userType.AddMemberName("ReloadCallback");
                userType.AddMemberName("Group");
                userType.AddMemberName("CanGoback");
                userType.AddMemberName("EnabledRightPane");
                userType.AddMemberName("LeftPaneWidth");
                userType.AddMemberName("RightPaneWidth");
                userType.AddMemberName("GetIndicator");
                userType.AddMemberName("CloseCallback");
                userType.AddMemberName("CloseCallbackOnLeft");
                userType.SetIsLocalType();
                break;
            case 269:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                userType.SetIsReturnTypeStub();
                break;
            case 270:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                break;
            case 271:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                break;
            case 272:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                userType.SetIsReturnTypeStub();
                break;
            case 273:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_273_SettingsViewController;
                userType.AddMemberName("Group");
                userType.AddMemberName("GroupCallback");
                userType.AddMemberName("Version");
                userType.SetIsLocalType();
                break;
            case 274:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("CellItem");
                userType.SetIsLocalType();
                break;
            case 275:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_275_ScaleConverter;
                userType.SetIsLocalType();
                break;
            case 276:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_276_SelectedTextColorConverter;
                userType.SetIsLocalType();
                break;
            case 277:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_277_TabViewControl;
                userType.AddMemberName("Items");
                userType.AddMemberName("CurrentItem");
                userType.AddMemberName("ForceReload");
                userType.AddMemberName("AnimationType");
                userType.AddMemberName("UseNative");
                userType.AddMemberName("HideBar");
                userType.AddMemberName("BarPosition");
                userType.AddMemberName("BedWidth");
                userType.AddMemberName("BrickBrush");
                userType.AddMemberName("BrickOpacity");
                userType.AddMemberName("BrickCornerRadius");
                userType.AddMemberName("BedCornerRadius");
                userType.AddMemberName("BrickMargin");
                userType.AddMemberName("BedMargin");
                userType.AddMemberName("BedPadding");
                userType.AddMemberName("BedBrush");
                userType.AddMemberName("IsIOS");
                userType.AddMemberName("BarWidth");
                userType.AddMemberName("CurrentBody");
                userType.SetIsLocalType();
                break;
            case 278:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<ParallaxGalleryControl.TabViewItem>"));
                userType.CollectionAdd = VectorAdd_278_ObservableCollection;
                userType.SetIsReturnTypeStub();
                break;
            case 279:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_279_Collection;
                userType.CollectionAdd = VectorAdd_279_Collection;
                break;
            case 280:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_280_TabViewItem;
                userType.AddMemberName("Index");
                userType.AddMemberName("Priority");
                userType.AddMemberName("Key");
                userType.AddMemberName("DisplayName");
                userType.AddMemberName("Content");
                userType.AddMemberName("BodyContent");
                userType.AddMemberName("PageType");
                userType.AddMemberName("PageParameter");
                userType.SetIsLocalType();
                break;
            case 281:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                userType.SetIsReturnTypeStub();
                break;
            case 282:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetBoxedType(GetXamlTypeByName("Double"));
                userType.BoxInstance = userType.BoxType<double>;
                userType.SetIsReturnTypeStub();
                break;
            case 283:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                break;
            case 284:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("IconWidth");
                userType.AddMemberName("DisplayName");
                userType.AddMemberName("ImageUri");
                userType.AddMemberName("SelectedUri");
                userType.AddMemberName("CurrentImage");
                userType.SetIsLocalType();
                break;
            case 285:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("ChildContent");
                userType.AddMemberName("Item");
                userType.SetIsLocalType();
                break;
            case 286:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_286_BlankPage;
                userType.SetIsLocalType();
                break;
            case 287:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_287_BlurSheetControl;
                userType.AddMemberName("Items");
                userType.AddMemberName("NeedDispather");
                userType.SetIsLocalType();
                break;
            case 288:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<MoviesFinder.SelectionItem>"));
                userType.CollectionAdd = VectorAdd_288_ObservableCollection;
                userType.SetIsReturnTypeStub();
                break;
            case 289:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_289_Collection;
                userType.CollectionAdd = VectorAdd_289_Collection;
                break;
            case 290:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_290_SelectionItem;
                userType.AddMemberName("Payload");
                userType.AddMemberName("DisplayName");
                userType.AddMemberName("FontSize");
                userType.AddMemberName("Opacity");
                userType.AddMemberName("IsEnabled");
                userType.AddMemberName("Action");
                break;
            case 291:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                userType.SetIsReturnTypeStub();
                break;
            case 292:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_292_CastingControl;
                userType.SetIsLocalType();
                break;
            case 293:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("RGB");
                userType.AddMemberName("SettingKey");
                userType.SetIsLocalType();
                break;
            case 294:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_294_ContinueControl;
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("Item");
                userType.AddMemberName("IconHorizontalAlignment");
                userType.AddMemberName("IconVerticalAlignment");
                userType.AddMemberName("IconOpacity");
                userType.AddMemberName("IconSize");
                userType.AddMemberName("TheTitle");
                userType.AddMemberName("CHeight");
                userType.AddMemberName("CWidtch");
                userType.AddMemberName("ShowTitle");
                userType.AddMemberName("Poster");
                userType.SetIsLocalType();
                break;
            case 295:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                break;
            case 296:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 297:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 298:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_298_TeachingTip;
                userType.AddMemberName("Title");
                userType.AddMemberName("IsOpen");
                userType.AddMemberName("PreferredPlacement");
                userType.AddMemberName("Subtitle");
                userType.AddMemberName("ActionButtonCommand");
                userType.AddMemberName("ActionButtonCommandParameter");
                userType.AddMemberName("ActionButtonContent");
                userType.AddMemberName("ActionButtonStyle");
                userType.AddMemberName("CloseButtonCommand");
                userType.AddMemberName("CloseButtonCommandParameter");
                userType.AddMemberName("CloseButtonContent");
                userType.AddMemberName("CloseButtonStyle");
                userType.AddMemberName("HeroContent");
                userType.AddMemberName("HeroContentPlacement");
                userType.AddMemberName("IconSource");
                userType.AddMemberName("IsLightDismissEnabled");
                userType.AddMemberName("PlacementMargin");
                userType.AddMemberName("ShouldConstrainToRootBounds");
                userType.AddMemberName("TailVisibility");
                userType.AddMemberName("Target");
                userType.AddMemberName("TemplateSettings");
                break;
            case 299:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Auto);
                userType.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Top);
                userType.AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom);
                userType.AddEnumValue("Left", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Left);
                userType.AddEnumValue("Right", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right);
                userType.AddEnumValue("TopRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopRight);
                userType.AddEnumValue("TopLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopLeft);
                userType.AddEnumValue("BottomRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomRight);
                userType.AddEnumValue("BottomLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomLeft);
                userType.AddEnumValue("LeftTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftTop);
                userType.AddEnumValue("LeftBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftBottom);
                userType.AddEnumValue("RightTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightTop);
                userType.AddEnumValue("RightBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightBottom);
                userType.AddEnumValue("Center", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Center);
                break;
            case 300:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 301:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Auto);
                userType.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Top);
                userType.AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Bottom);
                break;
            case 302:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto);
                userType.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Visible);
                userType.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Collapsed);
                break;
            case 303:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                break;
            case 304:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("Indicator");
                userType.AddMemberName("Item");
                userType.AddMemberName("SuppressSelection");
                userType.AddMemberName("TheParent");
                userType.AddMemberName("Id");
                userType.AddMemberName("CreateView");
                userType.SetIsLocalType();
                break;
            case 305:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                break;
            case 306:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("Item");
                userType.AddMemberName("CHeight");
                userType.AddMemberName("CWidtch");
                userType.SetIsLocalType();
                break;
            case 307:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 308:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_308_MovieBasicToRatingsConverter;
                userType.SetIsLocalType();
                break;
            case 309:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_309_CoverControl;
                userType.AddMemberName("IsSkeletonMode");
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("Item");
                userType.AddMemberName("CHeight");
                userType.AddMemberName("CWidtch");
                userType.AddMemberName("Poster");
                userType.AddMemberName("IsInScorpioPlus");
                userType.AddMemberName("IsInChromecast");
                userType.AddMemberName("IsInHighSpeed");
                userType.AddMemberName("IsInWatchlist");
                userType.AddMemberName("Basic");
                userType.SetIsLocalType();
                break;
            case 310:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.AddMemberName("IMDbId");
                break;
            case 311:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                break;
            case 312:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_312_CoverPicControl;
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("Item");
                userType.AddMemberName("TheTitle");
                userType.AddMemberName("Poster");
                userType.SetIsLocalType();
                break;
            case 313:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_313_CoverProductionControl;
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("Item");
                userType.AddMemberName("CHeight");
                userType.AddMemberName("CWidtch");
                userType.AddMemberName("ShowTitle");
                userType.AddMemberName("maxItem");
                userType.AddMemberName("TheParent");
                userType.SetIsLocalType();
                break;
            case 314:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 315:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_315_DialogControl;
                userType.AddMemberName("Items");
                userType.AddMemberName("NeedDispather");
                userType.AddMemberName("DeviceName");
                userType.AddMemberName("Error");
                userType.AddMemberName("DeviceCode");
                userType.SetIsLocalType();
                break;
            case 316:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_316_DocumentPage;
                userType.AddMemberName("HideSelf");
                userType.SetIsLocalType();
                break;
            case 317:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("Item");
                userType.SetIsLocalType();
                break;
            case 318:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 319:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("CloseCallback");
                userType.AddMemberName("Page");
                userType.AddMemberName("Parameter");
                userType.AddMemberName("Payload");
                userType.AddMemberName("Frame");
                userType.AddMemberName("Scroller");
                userType.AddMemberName("CanGoBackFrame");
                userType.SetIsLocalType();
                break;
            case 320:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 321:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_321_DroidRootPage;
                userType.AddMemberName("IsDark");
                userType.AddMemberName("TheParent");
                userType.SetIsLocalType();
                break;
            case 322:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_322_DropdownControl;
                userType.SetIsLocalType();
                break;
            case 323:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_323_ProgressRingControl;
                userType.AddMemberName("IsActive");
                userType.SetIsLocalType();
                break;
            case 324:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_324_EditProfilesPage;
                userType.AddMemberName("HideSelf");
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("CurrentTitle");
                userType.AddMemberName("PageTitle");
                userType.SetIsLocalType();
                break;
            case 325:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_325_EpisodeControl;
                userType.AddMemberName("Item");
                userType.AddMemberName("TheParent");
                userType.SetIsLocalType();
                break;
            case 326:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                userType.SetIsReturnTypeStub();
                break;
            case 327:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_327_ExploreAvatarPage;
                userType.AddMemberName("HideSelf");
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("CurrentTitle");
                userType.AddMemberName("PageTitle");
                userType.SetIsLocalType();
                break;
            case 328:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_328_ExploreByTypeControl;
                userType.AddMemberName("Indicator");
                userType.AddMemberName("ExploreCommand");
                userType.AddMemberName("Id");
                userType.AddMemberName("CreateView");
                userType.SetIsLocalType();
                break;
            case 329:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_329_FlipPictureControl;
                userType.AddMemberName("IsSkeletonMode");
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("Item");
                userType.AddMemberName("IconHorizontalAlignment");
                userType.AddMemberName("IconVerticalAlignment");
                userType.AddMemberName("IconOpacity");
                userType.AddMemberName("IconSize");
                userType.AddMemberName("TheTitle");
                userType.AddMemberName("Basic");
                userType.AddMemberName("Poster");
                userType.AddMemberName("CHeight");
                userType.AddMemberName("CWidtch");
                userType.AddMemberName("ShowTitle");
                userType.SetIsLocalType();
                break;
            case 330:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_330_GenreControl;
                userType.AddMemberName("IsSkeletonMode");
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("Spotlight");
                userType.AddMemberName("AllGenres");
                userType.AddMemberName("ShowSeeAll");
                userType.AddMemberName("Items");
                userType.AddMemberName("Source");
                userType.AddMemberName("IsExplore");
                userType.AddMemberName("CircleSize");
                userType.AddMemberName("AllSpotlights");
                userType.AddMemberName("ItemSpotlight");
                userType.SetIsLocalType();
                break;
            case 331:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_331_IdValue;
                userType.AddMemberName("Id");
                userType.AddMemberName("Value");
                break;
            case 332:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                userType.SetIsReturnTypeStub();
                break;
            case 333:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                userType.SetIsReturnTypeStub();
                break;
            case 334:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                userType.SetIsReturnTypeStub();
                break;
            case 335:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_335_PlaylistSpotlight;
                userType.AddMemberName("Logo");
                userType.AddMemberName("Items");
                userType.AddMemberName("Title");
                userType.AddMemberName("OrderIndex");
                break;
            case 336:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_336_HeaderdHListControl;
                userType.AddMemberName("IsSkeletonMode");
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("HeaderText");
                userType.AddMemberName("ShowSeeAll");
                userType.AddMemberName("Source");
                userType.AddMemberName("LoadAll");
                userType.AddMemberName("ItemSize");
                userType.AddMemberName("PageSizeOverride");
                userType.AddMemberName("PageSizeOverride2");
                userType.AddMemberName("PageSize");
                userType.AddMemberName("WaitingList");
                userType.AddMemberName("Items");
                userType.SetIsLocalType();
                break;
            case 337:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetBoxedType(GetXamlTypeByName("Windows.Foundation.Size"));
                userType.BoxInstance = userType.BoxType<global::Windows.Foundation.Size>;
                userType.SetIsReturnTypeStub();
                break;
            case 338:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 339:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetBoxedType(GetXamlTypeByName("Int32"));
                userType.BoxInstance = userType.BoxType<global::System.Int32>;
                userType.SetIsReturnTypeStub();
                break;
            case 340:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 341:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<MoviesFinder.IItem>"));
                userType.CollectionAdd = VectorAdd_341_ObservableCollection;
                userType.SetIsReturnTypeStub();
                break;
            case 342:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_342_Collection;
                userType.CollectionAdd = VectorAdd_342_Collection;
                break;
            case 343:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                break;
            case 344:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_344_AssistantMaxChatPage;
                userType.SetIsLocalType();
                break;
            case 345:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_345_Llama2ChatPage;
                userType.SetIsLocalType();
                break;
            case 346:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_346_LoginPage;
                userType.AddMemberName("HideSelf");
                userType.SetIsLocalType();
                break;
            case 347:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_347_LogoToolControl;
                userType.AddMemberName("Title");
                userType.AddMemberName("HideLink");
                userType.AddMemberName("Source");
                userType.AddMemberName("ContextSource");
                userType.AddMemberName("Link");
                userType.SetIsLocalType();
                break;
            case 348:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_348_MediaInfoPagePage;
                userType.SetIsLocalType();
                break;
            case 349:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_349_MediaInfoSrtPage;
                userType.SetIsLocalType();
                break;
            case 350:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_350_MediaPlayerFFControl;
                userType.AddMemberName("VideoPath");
                userType.AddMemberName("VideoPosition");
                userType.SetIsLocalType();
                break;
            case 351:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_351_MegaZoomPage;
                userType.SetIsLocalType();
                break;
            case 352:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_352_MembershipControl;
                userType.AddMemberName("Item");
                userType.SetIsLocalType();
                break;
            case 353:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 354:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_354_MessageBarPage;
                userType.AddMemberName("MaxLines");
                userType.SetIsLocalType();
                break;
            case 355:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_355_ModelsPage;
                userType.SetIsLocalType();
                break;
            case 356:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_356_NullToVisiblityConverter;
                userType.SetIsLocalType();
                break;
            case 357:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_357_IMDbMetaStringToTextBlockConverter;
                userType.SetIsLocalType();
                break;
            case 358:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_358_IMDbToRatingsConverter;
                userType.SetIsLocalType();
                break;
            case 359:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_359_SplitToLinesConverter;
                userType.SetIsLocalType();
                break;
            case 360:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_360_BoolToGlyphConverter;
                userType.SetIsLocalType();
                break;
            case 361:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_361_MovieSpecControl;
                userType.AddMemberName("Item");
                userType.SetIsLocalType();
                break;
            case 362:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 363:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_363_MovieDetailPage;
                userType.AddMemberName("HideSelf");
                userType.AddMemberName("TheParent");
                userType.AddMemberName("TheModalParent");
                userType.AddMemberName("IsCasting");
                userType.AddMemberName("AddWatchlistCommand");
                userType.AddMemberName("ChangeSeasonCommand");
                userType.AddMemberName("IMDbID");
                userType.AddMemberName("Casts");
                userType.AddMemberName("NeedDispather");
                userType.AddMemberName("DownloadProgress");
                userType.AddMemberName("BestFile");
                userType.SetIsLocalType();
                break;
            case 364:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<dalnefen.ScorpioPlayer.Core.IMDb.Crew>"));
                userType.CollectionAdd = VectorAdd_364_ObservableCollection;
                userType.SetIsReturnTypeStub();
                break;
            case 365:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_365_Collection;
                userType.CollectionAdd = VectorAdd_365_Collection;
                break;
            case 366:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_366_Crew;
                userType.AddMemberName("Id");
                userType.AddMemberName("Tconst");
                userType.AddMemberName("Ordering");
                userType.AddMemberName("Nconst");
                userType.AddMemberName("Category");
                userType.AddMemberName("Job");
                userType.AddMemberName("Characters");
                userType.AddMemberName("Name");
                userType.AddMemberName("TMDbPersonId");
                userType.AddMemberName("PersonDetail");
                userType.AddMemberName("LocalName");
                userType.AddMemberName("Description");
                userType.AddMemberName("Poster");
                break;
            case 367:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 368:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 369:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_369_MultiplePickerControl;
                userType.SetIsLocalType();
                break;
            case 370:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_370_NetworkPage;
                userType.AddMemberName("HideSelf");
                userType.SetIsLocalType();
                break;
            case 371:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("Item");
                userType.AddMemberName("SuppressClick");
                userType.AddMemberName("ImageMargin");
                userType.SetIsLocalType();
                break;
            case 372:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 373:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_373_NewProjectControl;
                userType.SetIsLocalType();
                break;
            case 374:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_374_NoDataControl;
                userType.AddMemberName("Command");
                userType.SetIsLocalType();
                break;
            case 375:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_375_PathsControl;
                userType.SetIsLocalType();
                break;
            case 376:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userType.Activator = Activate_376_PDFConvertDialog;
                userType.AddMemberName("RelativeProgress");
                userType.AddMemberName("PrimaryCallback");
                userType.SetIsLocalType();
                break;
            case 377:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 378:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                userType.SetIsReturnTypeStub();
                break;
            case 379:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_379_PDFHomePage;
                userType.SetIsLocalType();
                break;
            case 380:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_380_PersonPage;
                userType.AddMemberName("HideSelf");
                userType.AddMemberName("TheModalParent");
                userType.SetIsLocalType();
                break;
            case 381:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_381_PhoneStorageControl;
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("UsedSize");
                userType.AddMemberName("TotalSize");
                userType.AddMemberName("AppSize");
                userType.AddMemberName("FreeSize");
                userType.SetIsLocalType();
                break;
            case 382:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("IsCasting");
                userType.SetIsLocalType();
                break;
            case 383:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_383_PlaylistSwitherControl;
                userType.AddMemberName("TextTitle");
                userType.AddMemberName("Id");
                userType.AddMemberName("Indicator");
                userType.AddMemberName("CreateView");
                userType.AddMemberName("UIElementPresenter");
                userType.SetIsLocalType();
                break;
            case 384:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 385:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("Item");
                userType.AddMemberName("CHeight");
                userType.AddMemberName("CWidtch");
                userType.AddMemberName("SuppressClick");
                userType.SetIsLocalType();
                break;
            case 386:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("Item");
                userType.AddMemberName("CanDelete");
                userType.AddMemberName("CHeight");
                userType.AddMemberName("CWidtch");
                userType.SetIsLocalType();
                break;
            case 387:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_387_ProfileEditPage;
                userType.AddMemberName("HideSelf");
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("CurrentTitle");
                userType.AddMemberName("PageTitle");
                userType.SetIsLocalType();
                break;
            case 388:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_388_QuestionsPresetTile;
                userType.AddMemberName("ClickCommand");
                userType.AddMemberName("Title");
                userType.AddMemberName("BadgeString");
                userType.AddMemberName("Subtitle");
                userType.AddMemberName("Description");
                userType.AddMemberName("Source");
                userType.SetIsLocalType();
                break;
            case 389:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_389_RAGReferencesControl;
                userType.AddMemberName("References");
                userType.SetIsLocalType();
                break;
            case 390:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_390_List;
                userType.SetIsReturnTypeStub();
                break;
            case 391:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("Page");
                userType.AddMemberName("TotalPage");
                userType.AddMemberName("Text");
                userType.AddMemberName("TextHashId");
                userType.AddMemberName("Source");
                userType.AddMemberName("Vectors");
                userType.SetIsLocalType();
                break;
            case 392:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 393:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                userType.SetIsReturnTypeStub();
                break;
            case 394:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 395:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase"));
                userType.Activator = Activate_395_AcrylicBrush;
                userType.AddMemberName("TintColor");
                userType.AddMemberName("TintLuminosityOpacity");
                userType.AddMemberName("TintOpacity");
                userType.AddMemberName("AlwaysUseFallback");
                userType.AddMemberName("TintTransitionDuration");
                break;
            case 396:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 397:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                break;
            case 398:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_398_RootPage;
                userType.AddMemberName("TheParent");
                userType.AddMemberName("HideSelf");
                userType.SetIsLocalType();
                break;
            case 399:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_399_SettingsPage;
                userType.SetIsLocalType();
                break;
            case 400:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_400_SettingsSMSPage;
                userType.SetIsLocalType();
                break;
            case 401:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_401_ShellIWPage;
                userType.AddMemberName("MainGrid");
                userType.AddMemberName("Root");
                userType.SetIsLocalType();
                break;
            case 402:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_402_ShellMainPage;
                userType.AddMemberName("MainGrid");
                userType.AddMemberName("Root");
                userType.SetIsLocalType();
                break;
            case 403:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_403_ShellPage;
                userType.AddMemberName("MainGrid");
                userType.AddMemberName("Root");
                userType.SetIsLocalType();
                break;
            case 404:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_404_NavigationView;
                userType.AddMemberName("IsSettingsVisible");
                userType.AddMemberName("PaneDisplayMode");
                userType.AddMemberName("IsPaneToggleButtonVisible");
                userType.AddMemberName("MenuItems");
                userType.AddMemberName("PaneFooter");
                userType.AddMemberName("AlwaysShowHeader");
                userType.AddMemberName("AutoSuggestBox");
                userType.AddMemberName("CompactModeThresholdWidth");
                userType.AddMemberName("CompactPaneLength");
                userType.AddMemberName("ContentOverlay");
                userType.AddMemberName("DisplayMode");
                userType.AddMemberName("ExpandedModeThresholdWidth");
                userType.AddMemberName("FooterMenuItems");
                userType.AddMemberName("FooterMenuItemsSource");
                userType.AddMemberName("Header");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("IsBackButtonVisible");
                userType.AddMemberName("IsBackEnabled");
                userType.AddMemberName("IsPaneOpen");
                userType.AddMemberName("IsPaneVisible");
                userType.AddMemberName("IsTitleBarAutoPaddingEnabled");
                userType.AddMemberName("MenuItemContainerStyle");
                userType.AddMemberName("MenuItemContainerStyleSelector");
                userType.AddMemberName("MenuItemTemplate");
                userType.AddMemberName("MenuItemTemplateSelector");
                userType.AddMemberName("MenuItemsSource");
                userType.AddMemberName("OpenPaneLength");
                userType.AddMemberName("OverflowLabelMode");
                userType.AddMemberName("PaneCustomContent");
                userType.AddMemberName("PaneHeader");
                userType.AddMemberName("PaneTitle");
                userType.AddMemberName("PaneToggleButtonStyle");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("SelectionFollowsFocus");
                userType.AddMemberName("SettingsItem");
                userType.AddMemberName("ShoulderNavigationEnabled");
                userType.AddMemberName("TemplateSettings");
                break;
            case 405:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                userType.AddEnumValue("Left", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                userType.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                userType.AddEnumValue("LeftCompact", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                userType.AddEnumValue("LeftMinimal", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                break;
            case 406:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 407:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Minimal", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                userType.AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                userType.AddEnumValue("Expanded", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                break;
            case 408:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                userType.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                break;
            case 409:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 410:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("MoreLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                userType.AddEnumValue("NoLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                break;
            case 411:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                userType.AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                break;
            case 412:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("WhenSelectionFollowsFocus", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                userType.AddEnumValue("Always", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                userType.AddEnumValue("Never", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                break;
            case 413:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                break;
            case 414:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                userType.Activator = Activate_414_NavigationViewItem;
                userType.AddMemberName("Icon");
                userType.AddMemberName("CompactPaneLength");
                userType.AddMemberName("HasUnrealizedChildren");
                userType.AddMemberName("InfoBadge");
                userType.AddMemberName("IsChildSelected");
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("MenuItems");
                userType.AddMemberName("MenuItemsSource");
                userType.AddMemberName("SelectsOnInvoked");
                break;
            case 415:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.AddMemberName("IsSelected");
                break;
            case 416:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_416_ShellPSPage;
                userType.AddMemberName("MainGrid");
                userType.AddMemberName("Root");
                userType.SetIsLocalType();
                break;
            case 417:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_417_SkeletonHomeControl;
                userType.SetIsLocalType();
                break;
            case 418:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_418_SoftDeckButtonControl;
                userType.AddMemberName("Title");
                userType.AddMemberName("Source");
                userType.SetIsLocalType();
                break;
            case 419:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_419_SoftDeckIconPickerControl;
                userType.AddMemberName("Title");
                userType.AddMemberName("Source");
                userType.SetIsLocalType();
                break;
            case 420:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_420_DropDownButton;
                break;
            case 421:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_421_ColorPicker;
                userType.AddMemberName("Color");
                userType.AddMemberName("ColorSpectrumComponents");
                userType.AddMemberName("ColorSpectrumShape");
                userType.AddMemberName("IsAlphaEnabled");
                userType.AddMemberName("IsAlphaSliderVisible");
                userType.AddMemberName("IsAlphaTextInputVisible");
                userType.AddMemberName("IsColorChannelTextInputVisible");
                userType.AddMemberName("IsColorPreviewVisible");
                userType.AddMemberName("IsColorSliderVisible");
                userType.AddMemberName("IsColorSpectrumVisible");
                userType.AddMemberName("IsHexInputVisible");
                userType.AddMemberName("IsMoreButtonVisible");
                userType.AddMemberName("MaxHue");
                userType.AddMemberName("MaxSaturation");
                userType.AddMemberName("MaxValue");
                userType.AddMemberName("MinHue");
                userType.AddMemberName("MinSaturation");
                userType.AddMemberName("MinValue");
                userType.AddMemberName("Orientation");
                userType.AddMemberName("PreviousColor");
                break;
            case 422:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("HueValue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueValue);
                userType.AddEnumValue("ValueHue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueHue);
                userType.AddEnumValue("HueSaturation", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueSaturation);
                userType.AddEnumValue("SaturationHue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationHue);
                userType.AddEnumValue("SaturationValue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationValue);
                userType.AddEnumValue("ValueSaturation", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueSaturation);
                break;
            case 423:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Box", Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Box);
                userType.AddEnumValue("Ring", Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Ring);
                break;
            case 424:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetBoxedType(GetXamlTypeByName("Windows.UI.Color"));
                userType.BoxInstance = userType.BoxType<global::Windows.UI.Color>;
                userType.SetIsReturnTypeStub();
                break;
            case 425:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_425_SoftDeckPage;
                userType.SetIsLocalType();
                break;
            case 426:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_426_SoftDeckPluginCloseControl;
                userType.AddMemberName("Id");
                userType.AddMemberName("Title");
                userType.AddMemberName("Source");
                userType.AddMemberName("Link");
                userType.AddMemberName("ForceQuit");
                userType.SetIsLocalType();
                break;
            case 427:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_427_SoftDeckPluginOpenControl;
                userType.AddMemberName("Id");
                userType.AddMemberName("Title");
                userType.AddMemberName("Source");
                userType.AddMemberName("Link");
                userType.SetIsLocalType();
                break;
            case 428:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_428_SoftDeckPluginPowershellControl;
                userType.AddMemberName("Id");
                userType.AddMemberName("Title");
                userType.AddMemberName("Source");
                userType.AddMemberName("PressedScript");
                userType.SetIsLocalType();
                break;
            case 429:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_429_SoftDeckPluginWebsiteControl;
                userType.AddMemberName("Id");
                userType.AddMemberName("Title");
                userType.AddMemberName("Source");
                userType.AddMemberName("Link");
                userType.SetIsLocalType();
                break;
            case 430:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_430_SpotlightControl;
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("Spotlight");
                userType.AddMemberName("AllSpotlights");
                userType.AddMemberName("ShowSeeAll");
                userType.AddMemberName("Items");
                userType.AddMemberName("Source");
                userType.AddMemberName("IsSkeletonMode");
                userType.AddMemberName("CircleSize");
                userType.SetIsLocalType();
                break;
            case 431:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_431_StableDiffusionPage;
                userType.SetIsLocalType();
                break;
            case 432:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_432_SubhubPage;
                userType.SetIsLocalType();
                break;
            case 433:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_433_SubscriptionPage;
                userType.SetIsLocalType();
                break;
            case 434:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_434_SubtitleGeneratorPage;
                userType.SetIsLocalType();
                break;
            case 435:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_435_TCPIPPage;
                userType.SetIsLocalType();
                break;
            case 436:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userType.Activator = Activate_436_TheContentDialog;
                userType.AddMemberName("DeviceName");
                userType.AddMemberName("Error");
                userType.AddMemberName("DeviceCode");
                userType.SetIsLocalType();
                break;
            case 437:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_437_TimeSpanDouble;
                userType.SetIsLocalType();
                break;
            case 438:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_438_TimeSpanTick;
                userType.SetIsLocalType();
                break;
            case 439:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NonVirtualizingLayout"));
                userType.Activator = Activate_439_ZStackLayout;
                userType.SetIsLocalType();
                break;
            case 440:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                userType.Activator = Activate_440_NonVirtualizingLayout;
                break;
            case 441:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_441_TranscribePage;
                userType.SetIsLocalType();
                break;
            case 442:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_442_TranslateGPTPage;
                userType.SetIsLocalType();
                break;
            case 443:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_443_TranslatePage;
                userType.SetIsLocalType();
                break;
            case 444:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_444_UTCNowPage;
                userType.SetIsLocalType();
                break;
            case 445:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_445_DownloadStationForSynologyPage;
                userType.SetIsLocalType();
                break;
            case 446:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_446_NumberBox;
                userType.AddMemberName("Value");
                userType.AddMemberName("Minimum");
                userType.AddMemberName("Maximum");
                userType.AddMemberName("SpinButtonPlacementMode");
                userType.AddMemberName("AcceptsExpression");
                userType.AddMemberName("Description");
                userType.AddMemberName("Header");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("IsWrapEnabled");
                userType.AddMemberName("LargeChange");
                userType.AddMemberName("NumberFormatter");
                userType.AddMemberName("PlaceholderText");
                userType.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                userType.AddMemberName("SelectionFlyout");
                userType.AddMemberName("SelectionHighlightColor");
                userType.AddMemberName("SmallChange");
                userType.AddMemberName("Text");
                userType.AddMemberName("TextReadingOrder");
                userType.AddMemberName("ValidationMode");
                break;
            case 447:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Hidden", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                userType.AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                userType.AddEnumValue("Inline", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                break;
            case 448:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                break;
            case 449:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 450:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 451:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("InvalidInputOverwritten", Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                userType.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                break;
            case 452:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_452_TSQLFormatterPage;
                userType.AddMemberName("VM");
                userType.SetIsLocalType();
                break;
            case 453:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                break;
            case 454:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_454_TranslateProPage;
                userType.SetIsLocalType();
                break;
            case 455:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_455_TTSBlockControl;
                userType.AddMemberName("TTSItem");
                userType.SetIsLocalType();
                break;
            case 456:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_456_TTSCreateVoiceControl;
                userType.SetIsLocalType();
                break;
            case 457:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_457_TTSHomePage;
                userType.SetIsLocalType();
                break;
            case 458:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_458_TTSShellPage;
                userType.AddMemberName("MainGrid");
                userType.AddMemberName("Root");
                userType.SetIsLocalType();
                break;
            case 459:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_459_TTSSpeakerPage;
                userType.SetIsLocalType();
                break;
            case 460:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_460_TTSVoicePage;
                userType.SetIsLocalType();
                break;
            case 461:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_461_UINavigationPage;
                userType.SetIsLocalType();
                break;
            case 462:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_462_UserPage;
                userType.AddMemberName("HideSelf");
                userType.AddMemberName("VersionStr");
                userType.AddMemberName("Menus");
                userType.AddMemberName("Items");
                userType.SetIsLocalType();
                break;
            case 463:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WhisperUI.UserPageMenu>"));
                userType.CollectionAdd = VectorAdd_463_ObservableCollection;
                userType.SetIsReturnTypeStub();
                break;
            case 464:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_464_Collection;
                userType.CollectionAdd = VectorAdd_464_Collection;
                break;
            case 465:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_465_UserPageMenu;
                userType.AddMemberName("Label");
                userType.AddMemberName("Action");
                userType.SetIsLocalType();
                break;
            case 466:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.UIElement>"));
                userType.CollectionAdd = VectorAdd_466_ObservableCollection;
                userType.SetIsReturnTypeStub();
                break;
            case 467:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_467_Collection;
                userType.CollectionAdd = VectorAdd_467_Collection;
                break;
            case 468:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_468_UserProfilesControl;
                userType.SetIsLocalType();
                break;
            case 469:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_469_VideoUpscalerPage;
                userType.SetIsLocalType();
                break;
            case 470:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_470_VoiceClonePage;
                userType.SetIsLocalType();
                break;
            case 471:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_471_VoiceMakerPage;
                userType.SetIsLocalType();
                break;
            case 472:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                userType.Activator = Activate_472_WebView2;
                userType.AddMemberName("CanGoBack");
                userType.AddMemberName("CanGoForward");
                userType.AddMemberName("CoreWebView2");
                userType.AddMemberName("DefaultBackgroundColor");
                userType.AddMemberName("Source");
                break;
            case 473:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 474:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 475:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_475_WebViewPage;
                userType.AddMemberName("HideSelf");
                userType.AddMemberName("IsBusy");
                userType.SetIsLocalType();
                break;
            case 476:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("BottomMargin");
                userType.AddMemberName("IsBusy");
                userType.AddMemberName("HeaderText");
                userType.AddMemberName("ShowSeeAll");
                userType.AddMemberName("PageSize");
                userType.AddMemberName("InitSize");
                userType.AddMemberName("WaitingList");
                userType.AddMemberName("LoadAll");
                userType.AddMemberName("Items");
                userType.SetIsLocalType();
                break;
            case 477:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                break;
            case 478:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_478_YtDlpPage;
                userType.SetIsLocalType();
                break;
            case 479:
                xamlType = userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_479_TreeViewNode;
                userType.AddMemberName("Children");
                userType.AddMemberName("Content");
                userType.AddMemberName("Depth");
                userType.AddMemberName("HasChildren");
                userType.AddMemberName("HasUnrealizedChildren");
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("Parent");
                userType.SetIsBindable();
                break;
            case 480:
                xamlType = userType = new XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_480_IList;
                userType.SetIsReturnTypeStub();
                break;
            }

            return xamlType;
        }
    }
}

#pragma warning restore 1591
