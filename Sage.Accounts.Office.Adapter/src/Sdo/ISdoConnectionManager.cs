/*
 * Creates connections from a version, data path, credentials and unique string.
 */
using System;

namespace Sage.Accounts.Office.Adapter.Sdo
{
  public interface ISdoConnectionManager
  {
    ISdoConnection CreateConnection(String version, String dataPath, String username, String password, String unique);
  }
}
