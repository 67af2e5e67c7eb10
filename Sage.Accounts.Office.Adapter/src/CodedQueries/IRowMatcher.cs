/*
 * Decides from a row's schema and values whether to add it.
 */
namespace Sage.Accounts.Office.Adapter.CodedQueries
{
  public interface IRowMatcher
  {
    bool ShouldAddRow(Data.Exchange.Model.ObjectSchema schema, object[] values);
  }
}
