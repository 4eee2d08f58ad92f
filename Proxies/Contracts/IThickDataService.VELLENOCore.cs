using System;
using System.Collections.Generic;
using System.ServiceModel;
using Entities;

namespace Proxies
{
    /// <summary>
    /// VELLENOCore: File Center files with their stored documents.
    /// </summary>
    public partial interface IThickDataService
    {
        #region File Center

        /// <summary>
        /// The file header, with its stored document (File, whose FileHeader is the header) when asked.
        /// </summary>
        [OperationContract]
        FileHeader GetFileHeader(Guid fileHeaderUID, bool includeFile);

        /// <summary>
        /// Stores the header (new or changed) and, when it carries one, its document.
        /// </summary>
        [OperationContract]
        void SaveFileHeader(FileHeader fileHeader, Guid userUID);

        /// <summary>
        /// Gives the files to another record, into the folder.
        /// </summary>
        [OperationContract]
        void MoveFiles(Guid targetEntityUID, Guid folderUID, List<Guid> fileHeaderUIDs, Guid userUID);

        #endregion
    }
}
