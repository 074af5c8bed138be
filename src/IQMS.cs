/*
 * Declares the request-reply SOAP contract a client uses to reach a remote management service,
 * with one method per remote operation and no state of its own. Every operation pins its SOAP
 * action and reply action explicitly and declares a typed System.Exception fault, so server errors
 * can arrive as FaultException<System.Exception> rather than an untyped fault. Some groups work
 * only as call sequences. An ExtensionUploadHandle flows from InitiateUploadExtensionObject
 * through WriteExtensionObject to CloseAndInstallExtensionObject, and a QDSDocumentSession flows
 * from CreateSession through the selection and field calls to CloseSession. Identifiers are plain
 * Guids supplied by the caller and passed through unchanged.
 */
namespace PeltaVio.QMSBackendService {
    /// <summary>
    /// The GeneratedCode attribute marks this interface as tool-produced, so hand edits here can be
    /// lost if the contract is generated again. On the ServiceContract attribute, ConfigurationName
    /// is the key that an endpoint's contract setting in configuration must match. Namespace
    /// becomes the XML namespace of the request and reply wrapper elements. Changing either one
    /// breaks endpoint lookup or wire compatibility with the service, even though the C# still
    /// compiles.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/QMS/11/", ConfigurationName="QMSBackendService.IQMS")]
    public interface IQMS {
        /// <summary>
        /// Starts the upload sequence. The ExtensionUploadHandle returned here is what
        /// WriteExtensionObject and CloseAndInstallExtensionObject take, so the caller keeps it
        /// until the upload is closed. The parameter is spelled qvsId here but qvsID elsewhere.
        /// Parameter names become element names in the request body, so making the spellings
        /// consistent would change what the service receives. Renaming the method changes the
        /// operation name and wrapper element, but not the explicit Action header.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/InitiateUploadExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/InitiateUploadExtensionObjectResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/InitiateUploadExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.ExtensionUploadHandle InitiateUploadExtensionObject(System.Guid qvsId);
        
        /// <summary>
        /// Sends one chunk against a handle and returns a handle of the same type. A loop over
        /// chunks can pass each returned handle into the next call rather than reusing the first
        /// one. The byte array travels inside the message body, so each chunk must fit the
        /// binding's message-size and array-length quotas. A chunk over those limits fails the
        /// whole call, so large data is split across repeated calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/WriteExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/WriteExtensionObjectResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/WriteExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.ExtensionUploadHandle WriteExtensionObject(PeltaVio.QMSBackendService.ExtensionUploadHandle handle, byte[] chunk);
        
        /// <summary>
        /// Ends the sequence for the given handle and returns an array of QVSMessage. This array is
        /// the only feedback besides a fault, so a call that returns normally may still carry
        /// messages worth reading. The contract itself does not stop this call from being made with
        /// a handle that never received a chunk; any check of that belongs to the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/CloseAndInstallExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/CloseAndInstallExtensionObjectResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/CloseAndInstallExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.QVSMessage[] CloseAndInstallExtensionObject(PeltaVio.QMSBackendService.ExtensionUploadHandle handle);
        
        /// <summary>
        /// Reads a CALConfiguration for one server Guid. The CALConfigurationScope value is passed
        /// to the service exactly as chosen by the caller. The reply is a single object rather than
        /// an array, so one call yields at most one configuration for the given id.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetCALConfigurationResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.CALConfiguration GetCALConfiguration(System.Guid qvsID, PeltaVio.QMSBackendService.CALConfigurationScope scope);
        
        /// <summary>
        /// Takes only the configuration object, so whatever identifies the target server can only
        /// travel inside that object. Editing the object fetched by GetCALConfiguration and sending
        /// it back is therefore the direct path. No operation in this contract is marked one-way,
        /// so this void call still waits for a reply, and completion or a fault is known before it
        /// returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveCALConfigurationResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveCALConfiguration(PeltaVio.QMSBackendService.CALConfiguration calConfiguration);
        
        /// <summary>
        /// Looks up a user by string for one server Guid. The user text is sent exactly as given,
        /// so any normalisation of case or domain prefix is not done by this interface.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetCALInfoForUser", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetCALInfoForUserResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetCALInfoForUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.UserCALs GetCALInfoForUser(System.Guid qvsID, string user);
        
        /// <summary>
        /// Returns name/value pairs with both sides typed as strings, so numeric readings arrive as
        /// text that the caller has to parse. The set of keys is decided by the service and is not
        /// fixed anywhere in this contract. A caller indexing the dictionary by a fixed key should
        /// use TryGetValue, because a missing key throws KeyNotFoundException.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSPerformanceData", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetQVSPerformanceDataResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSPerformanceDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, string> GetQVSPerformanceData(System.Guid qvsID, PeltaVio.QMSBackendService.QueryTarget target);
        
        /// <summary>
        /// Has exactly the same signature as GetQVSPerformanceData, including the QueryTarget
        /// argument, and only the action differs. Calling one in place of the other compiles
        /// cleanly but fetches the other data set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSUtilizationData", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetQVSUtilizationDataResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSUtilizationDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, string> GetQVSUtilizationData(System.Guid qvsID, PeltaVio.QMSBackendService.QueryTarget target);
        
        /// <summary>
        /// Takes the same server Guid and QueryTarget inputs as the two calls above, but the
        /// dictionary values are ints, one per string key. Nothing in the contract rules out an
        /// empty or null dictionary, so the caller checks before enumerating or indexing.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSDocumentsPerUser", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetQVSDocumentsPerUserResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSDocumentsPerUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, int> GetQVSDocumentsPerUser(System.Guid qvsID, PeltaVio.QMSBackendService.QueryTarget target);
        
        /// <summary>
        /// Maps each string key to an array of strings. Each inner array can be empty, and the
        /// order of its entries is whatever order the service sends.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSDocumentsAndUsers", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetQVSDocumentsAndUsersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSDocumentsAndUsersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, string[]> GetQVSDocumentsAndUsers(System.Guid qvsID, PeltaVio.QMSBackendService.QueryTarget target);
        
        /// <summary>
        /// Filters by a user string, where GetServerObjects filters by a document name. Both calls
        /// are keyed to one server Guid but return different element types. ServerObjectMetaData
        /// values from here cannot be passed where a ServerObject is expected.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetServerObjectMetaDataForUser", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetServerObjectMetaDataForUserResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetServerObjectMetaDataForUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.ServerObjectMetaData[] GetServerObjectMetaDataForUser(System.Guid qvsID, string user);
        
        /// <summary>
        /// Lists the objects of one document on one server. DeleteServerObject and TakeServerObject
        /// identify an object by this same qvsID and documentName plus a string id, so those three
        /// values together address one object.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetServerObjects", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetServerObjectsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetServerObjectsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.ServerObject[] GetServerObjects(System.Guid qvsID, string documentName);
        
        /// <summary>
        /// Addresses the object by server Guid, document name and string id. A wrong value in any
        /// of them reaches the service unchanged. With nothing returned, a fault is the only way
        /// the caller learns that the delete did not happen.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/DeleteServerObject", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/DeleteServerObjectResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/DeleteServerObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteServerObject(System.Guid qvsID, string documentName, string id);
        
        /// <summary>
        /// Takes the same three addressing values as DeleteServerObject, followed by an owner
        /// string. documentName, id and owner are all strings, so a positional call that swaps any
        /// two of them compiles without complaint. Named arguments keep them apart.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/TakeServerObject", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/TakeServerObjectResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/TakeServerObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void TakeServerObject(System.Guid qvsID, string documentName, string id, string owner);
        
        /// <summary>
        /// Sends a batch of names in one call, keyed by a dscID rather than a server id. The
        /// contract does not say whether the returned array lines up index-for-index with the names
        /// array. Matching results to inputs by position is therefore not supported by anything
        /// shown here.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/LookupNames", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/LookupNamesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/LookupNamesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DirectoryServiceObject[] LookupNames(System.Guid dscID, string[] names);
        
        /// <summary>
        /// One of the five operations keyed by a dscID. It takes no filter, so the whole resource
        /// list comes back in a single reply. The size of that reply is bounded only by the
        /// binding's message-size quota.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetDSResources", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetDSResourcesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetDSResourcesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DSResource[] GetDSResources(System.Guid dscID);
        
        /// <summary>
        /// Returns group names as plain strings rather than directory objects. They have the right
        /// type to be passed into the names array of LookupNames when DirectoryServiceObject values
        /// are needed.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ResolveUserGroups", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ResolveUserGroupsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ResolveUserGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string[] ResolveUserGroups(System.Guid dscID, string user);
        
        /// <summary>
        /// Lists DSProvider objects for the dscID. The type string taken by GetAvailableDirectories
        /// is free text, so nothing in the contract ties it to any of these providers. Any check of
        /// that string happens in the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetAvailableDSProviders", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetAvailableDSProvidersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetAvailableDSProvidersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DSProvider[] GetAvailableDSProviders(System.Guid dscID);
        
        /// <summary>
        /// Filters by a type string and returns directory names as plain strings. A null or empty
        /// type is accepted by the contract, and what it means is left to the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetAvailableDirectories", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetAvailableDirectoriesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetAvailableDirectoriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string[] GetAvailableDirectories(System.Guid dscID, string type);
        
        /// <summary>
        /// Keyed by a qvwsID, a kind of id that appears only here and in the getter below. Every
        /// identifier in this contract is a plain Guid, so the compiler cannot catch a qvsID or
        /// qdsID passed where a qvwsID belongs. That mix-up surfaces only at the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SetQVWSAuthenticationResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SetQVWSAuthenticationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SetQVWSAuthentication(System.Guid qvwsID, PeltaVio.QMSBackendService.QVWSAuthentication authenticationType);
        
        /// <summary>
        /// Read side of the setter above; the reply is a single QVWSAuthentication value. Reading
        /// after setting is how a caller can confirm what the service now holds.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVWSAuthentication", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetQVWSAuthenticationResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVWSAuthenticationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.QVWSAuthentication GetQVWSAuthentication(System.Guid qvwsID);
        
        /// <summary>
        /// Counterpart of GetServices with a remoteQmsId placed in front. Like every Remote and
        /// Import operation below, it takes that remote Guid as its first argument. Reordering
        /// parameters here would shift every positional caller onto the wrong arguments without a
        /// compile error.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetServices", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetServicesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.ServiceInfo[] RemoteGetServices(System.Guid remoteQmsId, PeltaVio.QMSBackendService.ServiceTypes serviceTypes);
        
        /// <summary>
        /// Mirrors GetSourceDocumentFolders with the remote Guid prepended and the qds id renamed
        /// remoteQdsId. The DocumentFolderScope value is passed through just as in the local call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetSourceDocumentFoldersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetSourceDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DocumentFolder[] RemoteGetSourceDocumentFolders(System.Guid remoteQmsId, System.Guid remoteQdsId, PeltaVio.QMSBackendService.DocumentFolderScope scope);
        
        /// <summary>
        /// Lists nodes under one folder Guid on the remote side. relativePath is a string the
        /// contract does not validate, so separators, leading slashes and an empty path are all
        /// interpreted by the service. The DocumentNode values returned have the type that
        /// ImportDocumentTask accepts as destinationDocument.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetSourceDocumentNodesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetSourceDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DocumentNode[] RemoteGetSourceDocumentNodes(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath);
        
        /// <summary>
        /// Unlike RemoteGetTasks, this needs no remoteQdsId, only a document Guid. Local
        /// GetTasksForDocument has the same shape without the remote id in front.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetTaskListForDocID", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetTaskListForDocIDResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetTaskListForDocIDExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.TaskInfo[] RemoteGetTaskListForDocID(System.Guid remoteQmsId, System.Guid documentId);
        
        /// <summary>
        /// Lists TaskInfo values for one remote qds. RemoteGetDocumentTask fetches a DocumentTask,
        /// a different type from TaskInfo, and takes only a task Guid and scope under the same
        /// remote id.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetTasks", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetTasksResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetTasksExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.TaskInfo[] RemoteGetTasks(System.Guid remoteQmsId, System.Guid remoteQdsId);
        
        /// <summary>
        /// Takes no remoteQdsId, so the remote Guid plus a task Guid are enough to address the
        /// task. ImportDocumentTask does not take this DocumentTask object; it takes the remote
        /// task id instead.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetDocumentTaskResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DocumentTask RemoteGetDocumentTask(System.Guid remoteQmsId, System.Guid taskId, PeltaVio.QMSBackendService.DocumentTaskScope scope);
        
        /// <summary>
        /// Three Guids come first: remote qms id, remote task id and destination qds id. A
        /// positional call can transpose any of them without a compile error. The destination
        /// document is passed as a whole DocumentNode rather than an id, so a node from one of the
        /// node-listing calls fits directly.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ImportDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ImportDocumentTaskResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ImportDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ImportDocumentTask(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, PeltaVio.QMSBackendService.DocumentNode destinationDocument);
        
        /// <summary>
        /// Batch form of the import, working per remote qds instead of per task, with no
        /// DocumentNode argument. It returns nothing, so any problem the service reports has to
        /// come back as a fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ImportAllDocumentTasksForQds", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ImportAllDocumentTasksForQdsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ImportAllDocumentTasksForQdsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ImportAllDocumentTasksForQds(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId);
        
        /// <summary>
        /// Takes only a scope; no server or table id narrows the request. Every table the service
        /// returns for that scope arrives in one array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTables", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTablesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTablesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.SectionAccessTable[] GetSectionAccessTables(PeltaVio.QMSBackendService.SectionAccessScope scope);
        
        /// <summary>
        /// Fetches one table by Guid. GetSectionAccessTableByName performs the lookup by string,
        /// and both return a single SectionAccessTable. The contract therefore has no way to
        /// present several tables that share a name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTableResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.SectionAccessTable GetSectionAccessTable(System.Guid tableId, PeltaVio.QMSBackendService.SectionAccessScope scope);
        
        /// <summary>
        /// Returns one table for a name. Nothing here says whether a name with no match yields null
        /// or a fault, so a caller prepared for both avoids a NullReferenceException on the first
        /// path.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTableByName", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTableByNameResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTableByNameExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.SectionAccessTable GetSectionAccessTableByName(string tableName, PeltaVio.QMSBackendService.SectionAccessScope scope);
        
        /// <summary>
        /// Takes the table object only, so its identity must be carried inside it.
        /// DeleteSectionAccessTable, by contrast, needs nothing but the Guid.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveSectionAccessTableResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveSectionAccessTable(PeltaVio.QMSBackendService.SectionAccessTable table);
        
        /// <summary>
        /// Deletes by id with no return value. Unlike DeleteTask it gives no bool result, so
        /// success is indicated only by the absence of a fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/DeleteSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/DeleteSectionAccessTableResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/DeleteSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteSectionAccessTable(System.Guid tableId);
        
        /// <summary>
        /// Names the task with a string rather than a Guid. One variableName is paired with an
        /// array of values, and the password is an ordinary string parameter in the request body.
        /// GetALLATIATaskStatus later polls with the same qdsID and an executionID Guid.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/TriggerALLATIATask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/TriggerALLATIATaskResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/TriggerALLATIATaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.TriggerALLATIATaskResult TriggerALLATIATask(System.Guid qdsID, string taskNameOrID, string password, string variableName, string[] variableValues);
        
        /// <summary>
        /// Each call returns one ALLATIAStatus value for the given qdsID and executionID. Following
        /// a run over time means calling this repeatedly with the same pair, at an interval the
        /// caller chooses.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetALLATIATaskStatus", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetALLATIATaskStatusResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetALLATIATaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.ALLATIAStatus GetALLATIATaskStatus(System.Guid qdsID, System.Guid executionID);
        
        /// <summary>
        /// Takes just the qds Guid. Being request-reply, it returns when the service replies or
        /// throws its fault; QDSNeedRestart is the separate query paired with it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RestartQDS", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RestartQDSResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RestartQDSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RestartQDS(System.Guid qdsID);
        
        /// <summary>
        /// Returns the flag as the result and a reason string through an out parameter. In WCF an
        /// out parameter is not sent in the request, only filled from the reply. Its position
        /// before the id therefore has no effect on what the caller sends; in C# the call reads
        /// QDSNeedRestart(out var reason, id).
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/QDSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/QDSNeedRestartResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/QDSNeedRestartExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool QDSNeedRestart(out string reason, System.Guid qdsID);
        
        /// <summary>
        /// The only operation here that produces a QDSDocumentSession, which the seven operations
        /// that follow all take as their first argument. Wrapping the session work in try/finally
        /// with CloseSession in the finally block keeps a fault in the middle from skipping the
        /// close.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/CreateSession", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/CreateSessionResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/CreateSessionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.QDSDocumentSession CreateSession(PeltaVio.QMSBackendService.QDSDocumentSessionConfiguration configuration);
        
        /// <summary>
        /// Ends the session passed in. After this call, the same session value should not be handed
        /// to the other session operations. It is declared first among them but belongs last in the
        /// call order.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/CloseSession", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/CloseSessionResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/CloseSessionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void CloseSession(PeltaVio.QMSBackendService.QDSDocumentSession session);
        
        /// <summary>
        /// Three bools follow the array, and a positional call can swap them silently. Named
        /// arguments keep lockSelection, toggleSelect and returnSelectedList apart. FieldContent
        /// serves as both input and output type, so values returned by GetFieldContentList can be
        /// fed straight back into this call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/AddSelections", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/AddSelectionsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/AddSelectionsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.FieldContent[] AddSelections(PeltaVio.QMSBackendService.QDSDocumentSession session, PeltaVio.QMSBackendService.FieldContent[] fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList);
        
        /// <summary>
        /// forFieldName is a plain string, and index and length are ints that the contract passes
        /// through with no range. Negative values, or a combination that runs past the end of the
        /// list, are left for the service to handle or reject.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetFieldContentList", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetFieldContentListResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetFieldContentListExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.FieldContent[] GetFieldContentList(PeltaVio.QMSBackendService.QDSDocumentSession session, string forFieldName, PeltaVio.QMSBackendService.FieldContentType fieldContentType, int index, int length);
        
        /// <summary>
        /// Returns Field values for the open session. Both GetFieldContentList and ClearSelections
        /// take field names as plain strings, so a mistyped name is caught only by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetFieldList", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetFieldListResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetFieldListExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.Field[] GetFieldList(PeltaVio.QMSBackendService.QDSDocumentSession session);
        
        /// <summary>
        /// Returns bookmark names as strings only. No operation in this contract takes a bookmark
        /// name back as input.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentBookmarkNames", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentBookmarkNamesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentBookmarkNamesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string[] GetDocumentBookmarkNames(PeltaVio.QMSBackendService.QDSDocumentSession session);
        
        /// <summary>
        /// Takes a single field name plus DocumentClearOptions. What a null or empty fieldName
        /// means is not fixed by the contract and is decided by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ClearSelections", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ClearSelectionsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ClearSelectionsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearSelections(PeltaVio.QMSBackendService.QDSDocumentSession session, string fieldName, PeltaVio.QMSBackendService.DocumentClearOptions clearOptions);
        
        /// <summary>
        /// The last of the session-scoped calls. Like the others, it needs a session obtained from
        /// CreateSession that has not yet been passed to CloseSession.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetReports", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetReportsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetReportsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.Report[] GetReports(PeltaVio.QMSBackendService.QDSDocumentSession session);
        
        /// <summary>
        /// Same shape as RestartQDS but keyed by a qvsID. Both ids are Guids, so calling the wrong
        /// restart method with the other kind of id compiles without error.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RestartQVS", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RestartQVSResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RestartQVSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RestartQVS(System.Guid qvsID);
        
        /// <summary>
        /// Mirrors QDSNeedRestart, including the out reason placed before the id, so it is called
        /// as QVSNeedRestart(out var reason, id). Only the returned bool and the reason come back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/QVSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/QVSNeedRestartResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/QVSNeedRestartExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool QVSNeedRestart(out string reason, System.Guid qvsID);
        
        /// <summary>
        /// Addresses the document by a whole DocumentNode rather than an id, so a node from
        /// GetUserDocuments or GetUserDocumentNodes is passed back as-is. The DocumentMetaData
        /// result is the object that SaveDocumentMetaData takes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentMetaDataResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DocumentMetaData GetDocumentMetaData(PeltaVio.QMSBackendService.DocumentNode userDocument, PeltaVio.QMSBackendService.DocumentMetaDataScope scope);
        
        /// <summary>
        /// Takes no separate document argument, so the target must be described inside the
        /// DocumentMetaData object itself. The straightforward path is to edit the fetched object
        /// and send it back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveDocumentMetaDataResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentMetaData(PeltaVio.QMSBackendService.DocumentMetaData documentMetaData);
        
        /// <summary>
        /// Same folder-plus-relative-path shape as GetSourceDocumentNodes, but keyed by a qvsID
        /// instead of a qdsID. The folder Guid and relativePath string are sent exactly as given.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentNodesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DocumentNode[] GetUserDocumentNodes(System.Guid qvsID, System.Guid folderID, string relativePath);
        
        /// <summary>
        /// Takes a whole DocumentTask, the type GetDocumentTask returns. This contract has no
        /// separate create-task operation, so this single call carries whatever task writing the
        /// service supports.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveDocumentTaskResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentTask(PeltaVio.QMSBackendService.DocumentTask documentTask);
        
        /// <summary>
        /// Lists TaskInfo values for one qds. GetTask, RunTask, AbortTask and GetTaskStatus each
        /// take a task Guid on its own, with no qds id alongside.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTasks", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTasksResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTasksExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.TaskInfo[] GetTasks(System.Guid qdsID);
        
        /// <summary>
        /// Needs only the task Guid, with no qds or server id. The reply is one TaskInfo value.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTaskResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.TaskInfo GetTask(System.Guid taskID);
        
        /// <summary>
        /// Returns a single TaskInfo for a name, so the contract cannot report several tasks that
        /// share a name under one qds and task type. The parameter is spelled qdsId here, not qdsID
        /// as elsewhere, and that spelling is the element name the service receives.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/FindTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/FindTaskResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/FindTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.TaskInfo FindTask(System.Guid qdsId, PeltaVio.QMSBackendService.TaskType taskType, string name);
        
        /// <summary>
        /// Searches by name alone, with no qds id, and returns an array. That array may be empty,
        /// unlike FindTask, which returns one value.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/FindALLATIA", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/FindALLATIAResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/FindALLATIAExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.TaskInfo[] FindALLATIA(string name);
        
        /// <summary>
        /// Same shape as RemoteGetTaskListForDocID without the remote Guid. The document Guid alone
        /// selects the tasks returned.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTasksForDocument", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTasksForDocumentResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTasksForDocumentExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.TaskInfo[] GetTasksForDocument(System.Guid documentID);
        
        /// <summary>
        /// Returns the full DocumentTask type rather than TaskInfo, and takes a DocumentTaskScope
        /// as well as the id. The object returned is the type SaveDocumentTask accepts.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentTaskResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DocumentTask GetDocumentTask(System.Guid documentTaskID, PeltaVio.QMSBackendService.DocumentTaskScope scope);
        
        /// <summary>
        /// The only delete in this contract that returns a bool. It also requires the TaskType, so
        /// the caller must know the task's type and not just its id.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/DeleteTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/DeleteTaskResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/DeleteTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool DeleteTask(System.Guid taskID, PeltaVio.QMSBackendService.TaskType taskType);
        
        /// <summary>
        /// Request-reply, so it returns when the service answers. The task's own progress is read
        /// separately through GetTaskStatus or GetTaskStatuses.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RunTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RunTaskResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RunTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RunTask(System.Guid taskID);
        
        /// <summary>
        /// Takes only the task Guid and returns nothing, so a fault is the sole signal that the
        /// abort was refused.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/AbortTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/AbortTaskResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/AbortTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void AbortTask(System.Guid taskID);
        
        /// <summary>
        /// Takes only a CategoriesScope and returns every Category the service sends for it in one
        /// array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetCategories", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetCategoriesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetCategoriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.Category[] GetCategories(PeltaVio.QMSBackendService.CategoriesScope scope);
        
        /// <summary>
        /// Takes no arguments, so the request cannot be narrowed to a server, task or session. The
        /// whole reply is a single string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetAlertText", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetAlertTextResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetAlertTextExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string GetAlertText();
        
        /// <summary>
        /// Batch query by an array of Guids. As with LookupNames, the contract does not tie the
        /// order of the results to the order of the input ids.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetServiceStatuses", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetServiceStatusesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetServiceStatusesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.ServiceStatus[] GetServiceStatuses(System.Guid[] serviceIDs);
        
        /// <summary>
        /// The smallest round trip in the contract: no arguments and no result. It either completes
        /// or faults, which makes it usable as a reachability check. A TimeoutException or
        /// CommunicationException here comes from the channel, not from the typed fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/Ping", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/PingResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void Ping();
        
        /// <summary>
        /// Takes an array of TaskStatusNodeRequest plus the same filter and scope types as
        /// GetTaskStatuses. It returns TaskStatusNode values rather than TaskStatus.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusNodes", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusNodesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.TaskStatusNode[] GetTaskStatusNodes(PeltaVio.QMSBackendService.TaskStatusNodeRequest[] taskStatusNodeRequests, PeltaVio.QMSBackendService.TaskStatusFilter filter, PeltaVio.QMSBackendService.TaskStatusScope scope);
        
        /// <summary>
        /// TaskStatus here is this namespace's type. A file that also imports
        /// System.Threading.Tasks would see it clash with that namespace's TaskStatus enum, which
        /// is why the fully qualified name appears in these signatures.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatuses", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.TaskStatus[] GetTaskStatuses(PeltaVio.QMSBackendService.TaskStatusFilter filter, PeltaVio.QMSBackendService.TaskStatusScope scope);
        
        /// <summary>
        /// Single-task form of GetTaskStatuses: a task Guid replaces the filter, and the same
        /// TaskStatusScope is passed alongside it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.TaskStatus GetTaskStatus(System.Guid taskID, PeltaVio.QMSBackendService.TaskStatusScope scope);
        
        /// <summary>
        /// Takes no arguments and returns one string. Nothing in the signature carries any limit on
        /// how long the value may be used, so any such limit is known only to the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTimeLimitedServiceKey", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTimeLimitedServiceKeyResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTimeLimitedServiceKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string GetTimeLimitedServiceKey();
        
        /// <summary>
        /// Like SaveQDSSettings and unlike the other save operations here, it returns a string. The
        /// license object comes first and the service Guid second.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveLicense", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveLicenseResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SaveLicense(PeltaVio.QMSBackendService.License license, System.Guid serviceID);
        
        /// <summary>
        /// Selects a license by LicenseType and service Guid. The License returned has the type
        /// that SaveLicense and ValidateLicense accept.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetLicense", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetLicenseResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.License GetLicense(PeltaVio.QMSBackendService.LicenseType licenseType, System.Guid serviceID);
        
        /// <summary>
        /// Same LicenseType-then-Guid parameters as UpdateLicense. Calling the wrong one of the two
        /// compiles cleanly, since only the action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ClearLicense", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ClearLicenseResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ClearLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearLicense(PeltaVio.QMSBackendService.LicenseType licenseType, System.Guid serviceID);
        
        /// <summary>
        /// Identical in signature to ClearLicense and ServiceHasValidLicense apart from the return
        /// type. The action header alone decides which of them the service runs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/UpdateLicense", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/UpdateLicenseResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/UpdateLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void UpdateLicense(PeltaVio.QMSBackendService.LicenseType licenseType, System.Guid serviceID);
        
        /// <summary>
        /// Takes a License object with no service id and returns nothing, so a failed validation
        /// can only surface as a fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ValidateLicense", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ValidateLicenseResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ValidateLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ValidateLicense(PeltaVio.QMSBackendService.License license);
        
        /// <summary>
        /// Reports validity as a bool instead of a fault. This makes it the non-throwing check
        /// beside ValidateLicense, keyed by type and service Guid rather than by a License object.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ServiceHasValidLicense", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ServiceHasValidLicenseResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ServiceHasValidLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool ServiceHasValidLicense(PeltaVio.QMSBackendService.LicenseType licenseType, System.Guid serviceID);
        
        /// <summary>
        /// Reads QVSSettings for one server Guid under a QVSSettingsScope. The result is the object
        /// that SaveQVSSettings takes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetQVSSettingsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.QVSSettings GetQVSSettings(System.Guid qvsID, PeltaVio.QMSBackendService.QVSSettingsScope scope);
        
        /// <summary>
        /// Takes the settings object alone, so the target server must be identified inside it. It
        /// returns nothing, unlike SaveQDSSettings, which returns a string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveQVSSettingsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveQVSSettings(PeltaVio.QMSBackendService.QVSSettings qvsSettings);
        
        /// <summary>
        /// Local counterpart of RemoteGetServices, without the remote Guid. The ServiceTypes value
        /// is passed through as given.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetServices", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetServicesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.ServiceInfo[] GetServices(PeltaVio.QMSBackendService.ServiceTypes serviceTypes);
        
        /// <summary>
        /// Takes only a QVSCacheObjects value and no server id, so the request cannot name a single
        /// server.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ClearQVSCache", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ClearQVSCacheResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ClearQVSCacheExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearQVSCache(PeltaVio.QMSBackendService.QVSCacheObjects objects);
        
        /// <summary>
        /// Reads QDSSettings for one qds Guid under a QDSSettingsScope. The result is the object
        /// that SaveQDSSettings takes back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetQDSSettingsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetQDSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.QDSSettings GetQDSSettings(System.Guid qdsID, PeltaVio.QMSBackendService.QDSSettingsScope scope);
        
        /// <summary>
        /// Returns a string where SaveQVSSettings returns nothing. Callers that ignore the result
        /// discard whatever the service put in it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveQDSSettingsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveQDSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SaveQDSSettings(PeltaVio.QMSBackendService.QDSSettings qdsSettings);
        
        /// <summary>
        /// Takes only a qds Guid and returns nothing. Any failure has to come back as the typed
        /// fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SendDistributionServiceWorkorder", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SendDistributionServiceWorkorderResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SendDistributionServiceWorkorderExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SendDistributionServiceWorkorder(System.Guid qdsID);
        
        /// <summary>
        /// Returns a bool for one qds Guid, so a caller can branch on it without catching a fault
        /// for the negative case.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/IsPublisherQDS", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/IsPublisherQDSResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/IsPublisherQDSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsPublisherQDS(System.Guid qdsID);
        
        /// <summary>
        /// The parameter is named plain id. It is a Guid like every other id here, so the contract
        /// does not say which kind of folder id is expected.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentFolder", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentFolderResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentFolderExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DocumentFolder GetDocumentFolder(System.Guid id, PeltaVio.QMSBackendService.DocumentFolderScope scope);
        
        /// <summary>
        /// Lists folders for one server Guid. GetSourceDocumentFolders has the same shape, keyed by
        /// a qds Guid instead.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentFoldersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DocumentFolder[] GetUserDocumentFolders(System.Guid qvsID, PeltaVio.QMSBackendService.DocumentFolderScope scope);
        
        /// <summary>
        /// Same DocumentFolderScope parameter as GetUserDocumentFolders. The folders listed here
        /// have the type RemoteGetSourceDocumentFolders returns from the remote side.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentFoldersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DocumentFolder[] GetSourceDocumentFolders(System.Guid qdsID, PeltaVio.QMSBackendService.DocumentFolderScope scope);
        
        /// <summary>
        /// Takes only the qds Guid, with no folder or path, so it returns a single flat
        /// DocumentNode array for that qds.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocuments", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DocumentNode[] GetSourceDocuments(System.Guid qdsID);
        
        /// <summary>
        /// Folder-plus-relative-path lookup under one qds. relativePath is sent unchanged, so its
        /// format is interpreted by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentNodesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DocumentNode[] GetSourceDocumentNodes(System.Guid qdsID, System.Guid folderID, string relativePath);
        
        /// <summary>
        /// Takes only the server Guid and returns DocumentNode values. Those nodes can be passed
        /// directly to GetDocumentMetaData as its userDocument argument.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocuments", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        PeltaVio.QMSBackendService.DocumentNode[] GetUserDocuments(System.Guid qvsID);
    }
}
