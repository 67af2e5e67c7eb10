using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
}
