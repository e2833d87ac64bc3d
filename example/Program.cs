/*
 * Starts the domain module's ABP application, prints the type name of each loaded module and of
 * each registered setting definition provider, then shuts the application down.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Settings;
using Zalvotia.Ics.ComponentManagement;

using (var application = AbpApplicationFactory.Create<ComponentManagementDomainModule>())
{
    application.Initialize();
    foreach (var module in application.Modules)
    {
        Console.WriteLine(module.Type.Name);
    }
    foreach (var provider in application.ServiceProvider.GetServices<ISettingDefinitionProvider>())
    {
        Console.WriteLine(provider.GetType().Name);
    }
    application.Shutdown();
}
