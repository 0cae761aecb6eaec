/*
 * Builds a MEF container over the application's assembly and checks three things: that exactly one
 * IModuleDefinitionLoader is exported, that it is CommonModuleLoader, and that its single model
 * fragment declares SqlAppointment.
 */
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Xml.Linq;
using Microsoft.LightSwitch.Model;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class CommonModuleLoaderTests
    {
        [Fact]
        public void TheHostFindsTheLoaderAndItsModelDeclaresSqlAppointment()
        {
            using (var container = new CompositionContainer(new AssemblyCatalog(typeof(CommonModuleLoader).Assembly)))
            {
                var loader = Assert.Single(container.GetExportedValues<IModuleDefinitionLoader>());
                Assert.IsType<CommonModuleLoader>(loader);

                using (var fragment = Assert.Single(loader.LoadModelFragments()))
                {
                    var model = XDocument.Load(fragment);
                    // The plain name "EntityType" matches only elements in no XML namespace, so a
                    // namespaced EntityType element would not count.
                    Assert.Contains(model.Descendants("EntityType"), e => (string)e.Attribute("Name") == "SqlAppointment");
                }
            }
        }
    }
}
