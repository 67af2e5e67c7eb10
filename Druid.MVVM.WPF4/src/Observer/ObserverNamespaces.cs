// The observer namespaces that the navigation service imports; no type of theirs is used yet.
namespace Druid.Interfaces.Observer
{
}

namespace Druid.MVVM.WPF4.Observer
{
}
