/*
 * Boots the domain module to check that the shared module loads before it and that the setting
 * provider is registered. Validates component strings at their length caps and one character past
 * them. Checks that the pedestal's current record is keyed by pedestal id alone, with or without a
 * component.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Settings;
using Xunit;
using Zalvotia.Ics.ComponentManagement.Componens;
using Zalvotia.Ics.ComponentManagement.Enums;
using Zalvotia.Ics.ComponentManagement.Settings;

namespace Zalvotia.Ics.ComponentManagement
{
    public class ComponentManagementDomainTests
    {
        [Fact]
        public void Module_starts_after_its_dependencies_and_registers_the_setting_provider()
        {
            using (var application = AbpApplicationFactory.Create<ComponentManagementDomainModule>())
            {
                application.Initialize();
                var modules = application.Modules.Select(m => m.Type).ToList();
                // IndexOf returns -1 for a missing module, so the shared module must be present
                // and listed earlier: with the domain module at 3, it must sit at 0 to 2.
                Assert.InRange(modules.IndexOf(typeof(ComponentManagementDomainSharedModule)), 0, modules.IndexOf(typeof(ComponentManagementDomainModule)) - 1);
                Assert.Contains(application.ServiceProvider.GetServices<ISettingDefinitionProvider>(), p => p is ComponentManagementSettingDefinitionProvider);
            }
        }

        [Fact]
        public void ComponentInfo_caps_Code_Name_and_Remark()
        {
            ComponentInfo Component(int extra) => new ComponentInfo(Guid.NewGuid(), null, new string('n', 256 + extra), new string('c', 64 + extra), new string('r', 1024 + extra), null, Guid.NewGuid(), null, ComponentInfoState.OnPedestal);

            var results = new List<ValidationResult>();
            var atCaps = Component(0);
            // A passing object adds nothing to results, so the shared list ends up holding only
            // tooLong's failures. validateAllProperties makes the length attributes run, not just
            // Required.
            Assert.True(Validator.TryValidateObject(atCaps, new ValidationContext(atCaps), results, validateAllProperties: true));
            var tooLong = Component(1);
            Assert.False(Validator.TryValidateObject(tooLong, new ValidationContext(tooLong), results, validateAllProperties: true));
            // Sorting makes the check independent of the order the failures arrive in.
            Assert.Equal(new[] { "Code", "Name", "Remark" }, results.SelectMany(r => r.MemberNames).OrderBy(n => n));
        }

        [Fact]
        public void Pedestal_current_component_is_keyed_by_PedestalId_alone()
        {
            var pedestalId = Guid.NewGuid();
            var occupied = new ComponentPedestalComponenCurrent(null, pedestalId, Guid.NewGuid(), DateTime.Now);
            var empty = new ComponentPedestalComponenCurrent(null, pedestalId, null, DateTime.Now);

            // Both records give the same key, so the component id is not part of it.
            Assert.Equal(new object[] { pedestalId }, occupied.GetKeys());
            Assert.Equal(new object[] { pedestalId }, empty.GetKeys());
        }
    }
}
