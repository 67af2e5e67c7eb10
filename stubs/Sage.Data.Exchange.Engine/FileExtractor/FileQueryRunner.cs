// Stand-in for the file step of the outside data-exchange engine: runs the file queries of an app
// service that syncs files, giving the files to upload.
using System.Collections.Generic;
using System.Linq;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.Engine.FileExtractor
{
    public static class FileQueryRunner
    {
        public static IList<IFileQueryResult> Run(IDataSyncAppService appService, DataContext context)
        {
            var extractor = (appService as IDataSyncAppServiceWithFileSync)?.GetFileExtractor();
            if (extractor == null)
                return new List<IFileQueryResult>();
            return extractor.GetFileQueries().SelectMany(q => q.Run(context)).ToList();
        }
    }
}
