/*
 * Registers view models with the locator by scanning an assembly with MEF. Each export found there
 * has its contract name looked up as a type in that assembly, and that type is passed to the
 * generic Register method through reflection. The reflected method is found once and cached.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Reflection;

namespace Druid.MVVM.WPF4.ViewModel
{
    public class MEFViewModelLocator : ViewModelLocator
    {
        private MethodInfo _registerMethodInfo;

        private MethodInfo RegisterMethodInfo
        {
            get 
            {
                if (_registerMethodInfo == null)
                {
                    // Picks the first public instance method named Register that has exactly one
                    // type parameter; First throws if there is none.
                    _registerMethodInfo = typeof(MEFViewModelLocator).GetMethods(BindingFlags.Public | BindingFlags.Instance)
                                                                         .Where(m => m.Name == "Register" && m.GetGenericArguments().Count() == 1)
                                                                         .First();
                }
                return _registerMethodInfo;
            }
        }

        public virtual void RegisterTypes(Assembly assembly)
        {
            var directoryCatalog = new AssemblyCatalog(assembly);
            var container = new CompositionContainer(directoryCatalog);
            AttributedModelServices.ComposeParts(container);
            if (container.Catalog.Parts.Count() > 0)
            {
                foreach (var item in container.Catalog.Parts)
                {
                    foreach (var exportDefinition in item.ExportDefinitions)
                    {
                        // A plain [Export] uses the type's full name as its contract name, and
                        // that is what lets this lookup find the type.
                        var modelType = assembly.GetType(exportDefinition.ContractName);
                        var genericRegisterMethod = RegisterMethodInfo.MakeGenericMethod(modelType);
                        genericRegisterMethod.Invoke(this, null);
                    }
                }
            }
            container.Dispose();
        }
    }
}
