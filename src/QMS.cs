namespace PeltaVio.QMSBackendService {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
    public class Exception : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        private System.Xml.XmlQualifiedName factoryTypeField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Namespace="", Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        public System.Xml.XmlQualifiedName FactoryType {
            get {
                return this.factoryTypeField;
            }
            set {
                this.factoryTypeField = value;
                this.RaisePropertyChanged("FactoryType");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QMSClient : System.ServiceModel.ClientBase<IQMS>, IQMS {
        
        public QMSClient() {
        }
        
        public QMSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QMSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QMSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QMSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public ExtensionUploadHandle InitiateUploadExtensionObject(System.Guid qvsId) {
            return base.Channel.InitiateUploadExtensionObject(qvsId);
        }
        
        public ExtensionUploadHandle WriteExtensionObject(ExtensionUploadHandle handle, byte[] chunk) {
            return base.Channel.WriteExtensionObject(handle, chunk);
        }
        
        public QVSMessage[] CloseAndInstallExtensionObject(ExtensionUploadHandle handle) {
            return base.Channel.CloseAndInstallExtensionObject(handle);
        }
        
        public CALConfiguration GetCALConfiguration(System.Guid qvsID, CALConfigurationScope scope) {
            return base.Channel.GetCALConfiguration(qvsID, scope);
        }
        
        public void SaveCALConfiguration(CALConfiguration calConfiguration) {
            base.Channel.SaveCALConfiguration(calConfiguration);
        }
        
        public UserCALs GetCALInfoForUser(System.Guid qvsID, string user) {
            return base.Channel.GetCALInfoForUser(qvsID, user);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetQVSPerformanceData(System.Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSPerformanceData(qvsID, target);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetQVSUtilizationData(System.Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSUtilizationData(qvsID, target);
        }
        
        public System.Collections.Generic.Dictionary<string, int> GetQVSDocumentsPerUser(System.Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSDocumentsPerUser(qvsID, target);
        }
        
        public System.Collections.Generic.Dictionary<string, string[]> GetQVSDocumentsAndUsers(System.Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSDocumentsAndUsers(qvsID, target);
        }
        
        public ServerObjectMetaData[] GetServerObjectMetaDataForUser(System.Guid qvsID, string user) {
            return base.Channel.GetServerObjectMetaDataForUser(qvsID, user);
        }
        
        public ServerObject[] GetServerObjects(System.Guid qvsID, string documentName) {
            return base.Channel.GetServerObjects(qvsID, documentName);
        }
        
        public void DeleteServerObject(System.Guid qvsID, string documentName, string id) {
            base.Channel.DeleteServerObject(qvsID, documentName, id);
        }
        
        public void TakeServerObject(System.Guid qvsID, string documentName, string id, string owner) {
            base.Channel.TakeServerObject(qvsID, documentName, id, owner);
        }
        
        public DirectoryServiceObject[] LookupNames(System.Guid dscID, string[] names) {
            return base.Channel.LookupNames(dscID, names);
        }
        
        public DSResource[] GetDSResources(System.Guid dscID) {
            return base.Channel.GetDSResources(dscID);
        }
        
        public string[] ResolveUserGroups(System.Guid dscID, string user) {
            return base.Channel.ResolveUserGroups(dscID, user);
        }
        
        public DSProvider[] GetAvailableDSProviders(System.Guid dscID) {
            return base.Channel.GetAvailableDSProviders(dscID);
        }
        
        public string[] GetAvailableDirectories(System.Guid dscID, string type) {
            return base.Channel.GetAvailableDirectories(dscID, type);
        }
        
        public void SetQVWSAuthentication(System.Guid qvwsID, QVWSAuthentication authenticationType) {
            base.Channel.SetQVWSAuthentication(qvwsID, authenticationType);
        }
        
        public QVWSAuthentication GetQVWSAuthentication(System.Guid qvwsID) {
            return base.Channel.GetQVWSAuthentication(qvwsID);
        }
        
        public ServiceInfo[] RemoteGetServices(System.Guid remoteQmsId, ServiceTypes serviceTypes) {
            return base.Channel.RemoteGetServices(remoteQmsId, serviceTypes);
        }
        
        public DocumentFolder[] RemoteGetSourceDocumentFolders(System.Guid remoteQmsId, System.Guid remoteQdsId, DocumentFolderScope scope) {
            return base.Channel.RemoteGetSourceDocumentFolders(remoteQmsId, remoteQdsId, scope);
        }
        
        public DocumentNode[] RemoteGetSourceDocumentNodes(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath) {
            return base.Channel.RemoteGetSourceDocumentNodes(remoteQmsId, remoteQdsId, folderId, relativePath);
        }
        
        public TaskInfo[] RemoteGetTaskListForDocID(System.Guid remoteQmsId, System.Guid documentId) {
            return base.Channel.RemoteGetTaskListForDocID(remoteQmsId, documentId);
        }
        
        public TaskInfo[] RemoteGetTasks(System.Guid remoteQmsId, System.Guid remoteQdsId) {
            return base.Channel.RemoteGetTasks(remoteQmsId, remoteQdsId);
        }
        
        public DocumentTask RemoteGetDocumentTask(System.Guid remoteQmsId, System.Guid taskId, DocumentTaskScope scope) {
            return base.Channel.RemoteGetDocumentTask(remoteQmsId, taskId, scope);
        }
        
        public void ImportDocumentTask(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, DocumentNode destinationDocument) {
            base.Channel.ImportDocumentTask(remoteQmsId, remoteDocumentTaskId, destinationQdsId, destinationDocument);
        }
        
        public void ImportAllDocumentTasksForQds(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId) {
            base.Channel.ImportAllDocumentTasksForQds(remoteQmsId, remoteQdsId, destinationQdsId);
        }
        
        public SectionAccessTable[] GetSectionAccessTables(SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTables(scope);
        }
        
        public SectionAccessTable GetSectionAccessTable(System.Guid tableId, SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTable(tableId, scope);
        }
        
        public SectionAccessTable GetSectionAccessTableByName(string tableName, SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTableByName(tableName, scope);
        }
        
        public void SaveSectionAccessTable(SectionAccessTable table) {
            base.Channel.SaveSectionAccessTable(table);
        }
        
        public void DeleteSectionAccessTable(System.Guid tableId) {
            base.Channel.DeleteSectionAccessTable(tableId);
        }
        
        public TriggerALLATIATaskResult TriggerALLATIATask(System.Guid qdsID, string taskNameOrID, string password, string variableName, string[] variableValues) {
            return base.Channel.TriggerALLATIATask(qdsID, taskNameOrID, password, variableName, variableValues);
        }
        
        public ALLATIAStatus GetALLATIATaskStatus(System.Guid qdsID, System.Guid executionID) {
            return base.Channel.GetALLATIATaskStatus(qdsID, executionID);
        }
        
        public void RestartQDS(System.Guid qdsID) {
            base.Channel.RestartQDS(qdsID);
        }
        
        public bool QDSNeedRestart(out string reason, System.Guid qdsID) {
            return base.Channel.QDSNeedRestart(out reason, qdsID);
        }
        
        public QDSDocumentSession CreateSession(QDSDocumentSessionConfiguration configuration) {
            return base.Channel.CreateSession(configuration);
        }
        
        public void CloseSession(QDSDocumentSession session) {
            base.Channel.CloseSession(session);
        }
        
        public FieldContent[] AddSelections(QDSDocumentSession session, FieldContent[] fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList) {
            return base.Channel.AddSelections(session, fieldContents, lockSelection, toggleSelect, returnSelectedList);
        }
        
        public FieldContent[] GetFieldContentList(QDSDocumentSession session, string forFieldName, FieldContentType fieldContentType, int index, int length) {
            return base.Channel.GetFieldContentList(session, forFieldName, fieldContentType, index, length);
        }
        
        public Field[] GetFieldList(QDSDocumentSession session) {
            return base.Channel.GetFieldList(session);
        }
        
        public string[] GetDocumentBookmarkNames(QDSDocumentSession session) {
            return base.Channel.GetDocumentBookmarkNames(session);
        }
        
        public void ClearSelections(QDSDocumentSession session, string fieldName, DocumentClearOptions clearOptions) {
            base.Channel.ClearSelections(session, fieldName, clearOptions);
        }
        
        public Report[] GetReports(QDSDocumentSession session) {
            return base.Channel.GetReports(session);
        }
        
        public void RestartQVS(System.Guid qvsID) {
            base.Channel.RestartQVS(qvsID);
        }
        
        public bool QVSNeedRestart(out string reason, System.Guid qvsID) {
            return base.Channel.QVSNeedRestart(out reason, qvsID);
        }
        
        public DocumentMetaData GetDocumentMetaData(DocumentNode userDocument, DocumentMetaDataScope scope) {
            return base.Channel.GetDocumentMetaData(userDocument, scope);
        }
        
        public void SaveDocumentMetaData(DocumentMetaData documentMetaData) {
            base.Channel.SaveDocumentMetaData(documentMetaData);
        }
        
        public DocumentNode[] GetUserDocumentNodes(System.Guid qvsID, System.Guid folderID, string relativePath) {
            return base.Channel.GetUserDocumentNodes(qvsID, folderID, relativePath);
        }
        
        public void SaveDocumentTask(DocumentTask documentTask) {
            base.Channel.SaveDocumentTask(documentTask);
        }
        
        public TaskInfo[] GetTasks(System.Guid qdsID) {
            return base.Channel.GetTasks(qdsID);
        }
        
        public TaskInfo GetTask(System.Guid taskID) {
            return base.Channel.GetTask(taskID);
        }
        
        public TaskInfo FindTask(System.Guid qdsId, TaskType taskType, string name) {
            return base.Channel.FindTask(qdsId, taskType, name);
        }
        
        public TaskInfo[] FindALLATIA(string name) {
            return base.Channel.FindALLATIA(name);
        }
        
        public TaskInfo[] GetTasksForDocument(System.Guid documentID) {
            return base.Channel.GetTasksForDocument(documentID);
        }
        
        public DocumentTask GetDocumentTask(System.Guid documentTaskID, DocumentTaskScope scope) {
            return base.Channel.GetDocumentTask(documentTaskID, scope);
        }
        
        public bool DeleteTask(System.Guid taskID, TaskType taskType) {
            return base.Channel.DeleteTask(taskID, taskType);
        }
        
        public void RunTask(System.Guid taskID) {
            base.Channel.RunTask(taskID);
        }
        
        public void AbortTask(System.Guid taskID) {
            base.Channel.AbortTask(taskID);
        }
        
        public Category[] GetCategories(CategoriesScope scope) {
            return base.Channel.GetCategories(scope);
        }
        
        public string GetAlertText() {
            return base.Channel.GetAlertText();
        }
        
        public ServiceStatus[] GetServiceStatuses(System.Guid[] serviceIDs) {
            return base.Channel.GetServiceStatuses(serviceIDs);
        }
        
        public void Ping() {
            base.Channel.Ping();
        }
        
        public TaskStatusNode[] GetTaskStatusNodes(TaskStatusNodeRequest[] taskStatusNodeRequests, TaskStatusFilter filter, TaskStatusScope scope) {
            return base.Channel.GetTaskStatusNodes(taskStatusNodeRequests, filter, scope);
        }
        
        public TaskStatus[] GetTaskStatuses(TaskStatusFilter filter, TaskStatusScope scope) {
            return base.Channel.GetTaskStatuses(filter, scope);
        }
        
        public TaskStatus GetTaskStatus(System.Guid taskID, TaskStatusScope scope) {
            return base.Channel.GetTaskStatus(taskID, scope);
        }
        
        public string GetTimeLimitedServiceKey() {
            return base.Channel.GetTimeLimitedServiceKey();
        }
        
        public string SaveLicense(License license, System.Guid serviceID) {
            return base.Channel.SaveLicense(license, serviceID);
        }
        
        public License GetLicense(LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.GetLicense(licenseType, serviceID);
        }
        
        public void ClearLicense(LicenseType licenseType, System.Guid serviceID) {
            base.Channel.ClearLicense(licenseType, serviceID);
        }
        
        public void UpdateLicense(LicenseType licenseType, System.Guid serviceID) {
            base.Channel.UpdateLicense(licenseType, serviceID);
        }
        
        public void ValidateLicense(License license) {
            base.Channel.ValidateLicense(license);
        }
        
        public bool ServiceHasValidLicense(LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.ServiceHasValidLicense(licenseType, serviceID);
        }
        
        public QVSSettings GetQVSSettings(System.Guid qvsID, QVSSettingsScope scope) {
            return base.Channel.GetQVSSettings(qvsID, scope);
        }
        
        public void SaveQVSSettings(QVSSettings qvsSettings) {
            base.Channel.SaveQVSSettings(qvsSettings);
        }
        
        public ServiceInfo[] GetServices(ServiceTypes serviceTypes) {
            return base.Channel.GetServices(serviceTypes);
        }
        
        public void ClearQVSCache(QVSCacheObjects objects) {
            base.Channel.ClearQVSCache(objects);
        }
        
        public QDSSettings GetQDSSettings(System.Guid qdsID, QDSSettingsScope scope) {
            return base.Channel.GetQDSSettings(qdsID, scope);
        }
        
        public string SaveQDSSettings(QDSSettings qdsSettings) {
            return base.Channel.SaveQDSSettings(qdsSettings);
        }
        
        public void SendDistributionServiceWorkorder(System.Guid qdsID) {
            base.Channel.SendDistributionServiceWorkorder(qdsID);
        }
        
        public bool IsPublisherQDS(System.Guid qdsID) {
            return base.Channel.IsPublisherQDS(qdsID);
        }
        
        public DocumentFolder GetDocumentFolder(System.Guid id, DocumentFolderScope scope) {
            return base.Channel.GetDocumentFolder(id, scope);
        }
        
        public DocumentFolder[] GetUserDocumentFolders(System.Guid qvsID, DocumentFolderScope scope) {
            return base.Channel.GetUserDocumentFolders(qvsID, scope);
        }
        
        public DocumentFolder[] GetSourceDocumentFolders(System.Guid qdsID, DocumentFolderScope scope) {
            return base.Channel.GetSourceDocumentFolders(qdsID, scope);
        }
        
        public DocumentNode[] GetSourceDocuments(System.Guid qdsID) {
            return base.Channel.GetSourceDocuments(qdsID);
        }
        
        public DocumentNode[] GetSourceDocumentNodes(System.Guid qdsID, System.Guid folderID, string relativePath) {
            return base.Channel.GetSourceDocumentNodes(qdsID, folderID, relativePath);
        }
        
        public DocumentNode[] GetUserDocuments(System.Guid qvsID) {
            return base.Channel.GetUserDocuments(qvsID);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKey", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public class GetKeyRequest {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public class GetKeyResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/11/", Order=0)]
        public string GetKeyResult;
        
        public GetKeyResponse() {
        }
        
        public GetKeyResponse(string GetKeyResult) {
            this.GetKeyResult = GetKeyResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKey", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public class GetTimeLimitedRequestKeyRequest {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public class GetTimeLimitedRequestKeyResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/11/", Order=0)]
        public string GetTimeLimitedRequestKeyResult;
        
        public GetTimeLimitedRequestKeyResponse() {
        }
        
        public GetTimeLimitedRequestKeyResponse(string GetTimeLimitedRequestKeyResult) {
            this.GetTimeLimitedRequestKeyResult = GetTimeLimitedRequestKeyResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformation", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public class GetSystemInformationRequest {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformationResponse", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public class GetSystemInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/11/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSystemInformationResult;
        
        public GetSystemInformationResponse() {
        }
        
        public GetSystemInformationResponse(System.Data.DataSet GetSystemInformationResult) {
            this.GetSystemInformationResult = GetSystemInformationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QTServiceClient : System.ServiceModel.ClientBase<IQTService>, IQTService {
        
        public QTServiceClient() {
        }
        
        public QTServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QTServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QTServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public QTServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public ServiceStatuseStatusFlag Ping() {
            return base.Channel.Ping();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKeyResponse IQTService.GetKey(GetKeyRequest request) {
            return base.Channel.GetKey(request);
        }

        public string GetKey() {
            GetKeyRequest inValue = 
                new GetKeyRequest();

            return ((IQTService)(this)).GetKey(inValue).GetKeyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimeLimitedRequestKeyResponse IQTService.GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest request) {
            return base.Channel.GetTimeLimitedRequestKey(request);
        }
        
        public string GetTimeLimitedRequestKey() {
            GetTimeLimitedRequestKeyRequest inValue = 
                new GetTimeLimitedRequestKeyRequest();
            return ((IQTService)(this)).GetTimeLimitedRequestKey(inValue).GetTimeLimitedRequestKeyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemInformationResponse IQTService.GetSystemInformation(GetSystemInformationRequest request) {
            return base.Channel.GetSystemInformation(request);
        }
        
        public System.Data.DataSet GetSystemInformation() {
            GetSystemInformationRequest inValue = 
                new GetSystemInformationRequest();
            return ((IQTService)(this)).GetSystemInformation(inValue).GetSystemInformationResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CALConfigurationScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum CALConfigurationScope {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentCALs = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NamedCALs = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SessionCALs = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsageCALs = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CPUPriority", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum CPUPriority {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectoryServiceObjectType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum DirectoryServiceObjectType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Named = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Authenticated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anonymous = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentAccessEntryMode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum DocumentAccessEntryMode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Always = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restricted = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentAccessMethods", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum DocumentAccessMethods {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Download = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PluginClient = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZeroFootprintClient = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileClient = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentClearOptions", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    [System.FlagsAttribute()]
    public enum DocumentClearOptions {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnlockAll = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClearSelectionsWithUnlockBefore = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClearSelections = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClearAllOneAndAlwaysOne = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDownloadAccess", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum DocumentDownloadAccess {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restricted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFolderScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum DocumentFolderScope {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Services = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrators = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
}
