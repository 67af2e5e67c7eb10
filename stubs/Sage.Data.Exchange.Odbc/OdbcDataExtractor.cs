// Stand-in for the outside assembly Sage.Data.Exchange.Odbc: the base of an extractor whose
// queries read an ODBC dataset, written from the members its callers use.
using System.Collections.Generic;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.Odbc
{
    public abstract class OdbcDataExtractor<TAppService> : IDataSyncExtractor where TAppService : IDataSyncAppService
    {
        protected OdbcDataExtractor(TAppService appService)
        {
            AppService = appService;
        }

        public TAppService AppService { get; private set; }

        public IEnumerable<IDataQuery> GetQueries()
        {
            return OnGetQueries();
        }

        protected abstract IEnumerable<IDataQuery> OnGetQueries();
    }
}
