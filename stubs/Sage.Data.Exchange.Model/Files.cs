// Stand-in for the outside assembly Sage.Data.Exchange.Model: files queued for upload, their
// queries and storage, written from the members its callers use.
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Sage.Data.Exchange.Model
{
    /// <summary>
    /// What to do when a file of the same name is already at the destination.
    /// </summary>
    public enum FileUploadConflictMode
    {
        Fail,
        Replace,
        Rename
    }

    /// <summary>
    /// Says what a file is to the product, so a link to it can be written back.
    /// </summary>
    public abstract class ResourceSpecification
    {
    }

    /// <summary>
    /// A product artefact (invoice, letter...) a file was made from.
    /// </summary>
    public class ArtefactResourceSpecification : ResourceSpecification
    {
        public ArtefactResourceSpecification()
        {
        }

        public ArtefactResourceSpecification(string linkType, string linkId, string type, DateTime created, string code, string extension)
        {
            LinkType = linkType;
            LinkId = linkId;
            Type = type;
            Created = created;
            Code = code;
            Extension = extension;
        }

        [JsonProperty("linkType")]
        public string LinkType { get; set; }

        [JsonProperty("linkId")]
        public string LinkId { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("created")]
        public DateTime Created { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("extension")]
        public string Extension { get; set; }
    }

    /// <summary>
    /// Builds the URL under which an uploaded artefact can be reached.
    /// </summary>
    public interface IFileResourceService
    {
        string BuildArtefactUrl(IDataset dataset, ArtefactResourceSpecification resourceSpecification);
    }

    public interface IFileUploadItem
    {
        string Id { get; }
        string Dataset { get; }
        string SourcePath { get; }
        string DestinationFolder { get; }
        string DestinationName { get; }
        ResourceSpecification ResourceSpecification { get; }
        FileUploadConflictMode ConflictMode { get; }
    }

    /// <summary>
    /// A file queued for upload. The resource specification comes as the JSON of an
    /// <see cref="ArtefactResourceSpecification"/>, or empty.
    /// </summary>
    public class FileUploadItem : IFileUploadItem
    {
        public FileUploadItem()
        {
        }

        public FileUploadItem(string id, string dataset, string sourcePath, string destinationFolder, string destinationName, string resourceSpecification, FileUploadConflictMode conflictMode)
        {
            Id = id;
            Dataset = dataset;
            SourcePath = sourcePath;
            DestinationFolder = destinationFolder;
            DestinationName = destinationName;
            ResourceSpecificationJson = resourceSpecification;
            ConflictMode = conflictMode;
        }

        public string Id { get; set; }
        public string Dataset { get; set; }
        public string SourcePath { get; set; }
        public string DestinationFolder { get; set; }
        public string DestinationName { get; set; }
        public string ResourceSpecificationJson { get; set; }
        public FileUploadConflictMode ConflictMode { get; set; }

        [JsonIgnore]
        public ResourceSpecification ResourceSpecification =>
            string.IsNullOrEmpty(ResourceSpecificationJson) ? null : JsonConvert.DeserializeObject<ArtefactResourceSpecification>(ResourceSpecificationJson);
    }

    /// <summary>
    /// A file to upload, found by a file query.
    /// </summary>
    public interface IFileQueryResult : IResult
    {
        IFileUploadItem FileUploadItem { get; }
    }

    public interface IFileQuery
    {
        string Name { get; }
        IEnumerable<IFileQueryResult> Run(DataContext context);
    }

    /// <summary>
    /// Where files wait for upload.
    /// </summary>
    public interface IFileStorage
    {
        string Id { get; }
        void AddFiles(IEnumerable<IFileUploadItem> items);
    }

    /// <summary>
    /// A local queue of files to upload: its storage takes files in, its query hands them out.
    /// </summary>
    public interface ILocalFileQueue
    {
        IFileQuery GetFileQuery();
        IFileStorage GetFileStorage();
    }

    public interface IFileAppService : IAppService
    {
        IEnumerable<IFileStorage> GetFileStorage();
    }

    public abstract class FileAppService : AppService, IFileAppService
    {
        public IEnumerable<IFileStorage> GetFileStorage()
        {
            return OnGetFileStorage();
        }

        protected abstract IEnumerable<IFileStorage> OnGetFileStorage();
    }
}
