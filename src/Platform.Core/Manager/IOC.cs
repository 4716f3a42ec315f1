using SimpleInjector;

namespace WhisperUI.Manager
{
    /// <summary>
    /// The application's service container; the start registers into it and pages resolve their view models from it.
    /// </summary>
    public static class IOC
    {
        public static Container Container { get; } = new Container();
    }
}
