/*
 * Contract for writing a URL for a file upload item within a data context, with a settable
 * connection manager.
 */
using System;
using Sage.Accounts.Office.Adapter.Sdo;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Exceptions;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter
{
  interface IURLWriter
  {
    ISdoConnectionManager ConnectionManager { get; set; }
    void WriteURL(DataContext context, IFileUploadItem fileUploadItem, String url);
  }
}
