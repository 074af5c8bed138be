namespace PeltaVio.QMSBackendService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInfo", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class ServiceInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.ServiceTypes Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceStatus", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class ServiceStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.ServiceTypes Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PeltaVio.QMSBackendService.ServiceComposition> Composition { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.ServiceStatusFlag Status { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFolder", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class DocumentFolder {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.DocumentFolderScope Scope { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PeltaVio.QMSBackendService.DocumentFolderType> Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ServiceID { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentNode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class DocumentNode {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FolderID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelativePath { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFolder { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PeltaVio.QMSBackendService.DocumentType> Type { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentMetaData", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class DocumentMetaData {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.DocumentNode UserDocument { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.DocumentMetaDataScope Scope { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.DocumentAccessEntry[] Access { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.DocumentLoadMode LoadMode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.DocumentDownloadAccess Download { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.DocumentAccessMethods AccessMethods { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentAccessEntry", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class DocumentAccessEntry {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.DocumentAccessEntryMode Mode { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Category", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class Category {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoriesScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum CategoriesScope {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskInfo", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class TaskInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.TaskType Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class DocumentTask {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.DocumentNode Document { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.DocumentTaskScope Scope { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.TaskReloadMode ReloadMode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.Trigger[] Triggers { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Trigger", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class Trigger {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PeltaVio.QMSBackendService.TaskTriggerType> Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatus", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class TaskStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.TaskStatusScope Scope { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PeltaVio.QMSBackendService.TaskStatusValue> Status { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Summary { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatusFilter", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class TaskStatusFilter {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.EnabledState EnabledState { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.TaskStatusValue[] Statuses { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatusNodeRequest", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class TaskStatusNodeRequest {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.TaskStatusNodeType NodeType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatusNode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class TaskStatusNode {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ParentID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RequestID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.TaskStatusNodeType Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PeltaVio.QMSBackendService.TaskStatusValue> Status { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TriggerALLATIATaskResult", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class TriggerALLATIATaskResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.ALLATIATaskStartResult StartResult { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ExecutionID { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALLATIAStatus", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class ALLATIAStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ExecutionID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PeltaVio.QMSBackendService.TaskStatusValue> Status { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Summary { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QDSDocumentSessionConfiguration", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class QDSDocumentSessionConfiguration {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentPath { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QDSDocumentSession", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class QDSDocumentSession {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PeltaVio.QMSBackendService.DocumentState> DocumentState { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldContent", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class FieldContent {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.FieldValue[] Values { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldValue", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class FieldValue {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.FieldValueState State { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Field", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class Field {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Report", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class Report {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SectionAccessTable", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class SectionAccessTable {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.SectionAccessScope Scope { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Columns { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.SectionAccessRow[] Rows { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SectionAccessRow", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class SectionAccessRow {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Values { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectoryServiceObject", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class DirectoryServiceObject {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.DirectoryServiceObjectType Type { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DSResource", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class DSResource {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DSProvider", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class DSProvider {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerObjectMetaData", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class ServerObjectMetaData {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Owner { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Shared { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerObject", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class ServerObject {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Owner { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Shared { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CALConfiguration", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class CALConfiguration {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QVSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.CALConfigurationScope Scope { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NamedCALs { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] NamedCALUsers { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentCALs { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SessionCALs { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UsageCALs { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserCALs", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class UserCALs {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NamedCAL { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class QVSSettings {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QVSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.QVSSettingsScope Scope { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentsFolder { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.QVSLogFileSplitMode LogFileSplitMode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.QVSAuditLogLevel AuditLogLevel { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QDSSettings", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class QDSSettings {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.QDSSettingsScope Scope { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataFolder { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmtpServer { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.CPUPriority CPUPriority { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.QDSSectionAccessMode SectionAccessMode { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVWSAuthentication", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class QVWSAuthentication {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeltaVio.QMSBackendService.QVWSAuthenticationType AuthenticationType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Header { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="License", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class License {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PeltaVio.QMSBackendService.LicenseType> LicenseType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Serial { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Control { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExtensionUploadHandle", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class ExtensionUploadHandle {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Position { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSMessage", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class QVSMessage {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text { get; set; }
    }
}
