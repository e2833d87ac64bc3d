// Stand-in for what this module uses of Volo.Abp.Settings, which no registry here serves.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionContext
    {

    }

    public interface ISettingDefinitionProvider
    {
        void Define(ISettingDefinitionContext context);
    }

    /// <summary>
    /// ITransientDependency lets Volo.Abp.Core's conventional registration register each provider.
    /// </summary>
    public abstract class SettingDefinitionProvider : ISettingDefinitionProvider, ITransientDependency
    {
        public abstract void Define(ISettingDefinitionContext context);
    }
}
