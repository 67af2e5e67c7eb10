/*
 * Disposable connection that exposes an SDO workspace and whose Connect reports success or failure
 * as a bool; callers should dispose it when finished.
 */
using System;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Common;
using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Runtime;
using SageSDO = Sage.Accounts.SdoInterfaces;

namespace Sage.Accounts.Office.Adapter.Sdo
{
  public interface ISdoConnection : IDisposable
  {
    bool Connect();

    ISDOWorkspace SdoWorkspace { get; }
  }
}
