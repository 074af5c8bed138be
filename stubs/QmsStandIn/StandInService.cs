// Stand-in of the management service (QMS), which can't be had here: answers the calls of IQMS and
// IQTService from its seed and from what earlier calls saved, in memory. It commands no real server,
// distribution service, directory connector or web server, and never accepts a licence.
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using PeltaVio.QMSBackendService;

namespace QmsStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class StandInService : IQMS, IQTService
    {
        class Run { public TaskStatusValue Status = TaskStatusValue.Waiting; public DateTime Started; public string Summary; }
        class Execution { public Guid QDSID, TaskID; public string VariableName; public string[] Values; }
        class Session { public StandInDocument Document; public FieldContent[] Fields; }
        class Upload { public Guid QVSID; public MemoryStream Data = new MemoryStream(); }

        static readonly string[] None = new string[0];
        readonly StandInState seed;
        readonly string key = NewKey();
        readonly List<ServerObjectMetaData> serverObjects;
        readonly Dictionary<Guid, string> restarts = new Dictionary<Guid, string>();
        readonly Dictionary<Guid, DocumentMetaData> metaData = new Dictionary<Guid, DocumentMetaData>();
        readonly List<DocumentTask> tasks = new List<DocumentTask>();
        readonly Dictionary<Guid, Run> runs = new Dictionary<Guid, Run>();
        readonly Dictionary<Guid, Execution> executions = new Dictionary<Guid, Execution>();
        readonly Dictionary<Guid, Session> sessions = new Dictionary<Guid, Session>();
        readonly List<SectionAccessTable> tables = new List<SectionAccessTable>();
        readonly Dictionary<Guid, CALConfiguration> cals = new Dictionary<Guid, CALConfiguration>();
        readonly Dictionary<Guid, QVSSettings> qvsSettings = new Dictionary<Guid, QVSSettings>();
        readonly Dictionary<Guid, QDSSettings> qdsSettings = new Dictionary<Guid, QDSSettings>();
        readonly Dictionary<Tuple<Guid, LicenseType?>, License> licenses = new Dictionary<Tuple<Guid, LicenseType?>, License>();
        readonly Dictionary<Guid, QVWSAuthentication> authentications = new Dictionary<Guid, QVWSAuthentication>();
        readonly Dictionary<Guid, Upload> uploads = new Dictionary<Guid, Upload>();
        readonly Dictionary<Guid, byte[]> extensions = new Dictionary<Guid, byte[]>();

        public StandInService(StandInState seed)
        {
            this.seed = seed;
            seed.Services = seed.Services ?? new ServiceInfo[0];
            seed.Folders = seed.Folders ?? new DocumentFolder[0];
            seed.Documents = seed.Documents ?? new StandInDocument[0];
            seed.Users = seed.Users ?? new StandInUser[0];
            seed.Providers = seed.Providers ?? new DSProvider[0];
            seed.Resources = seed.Resources ?? new DSResource[0];
            serverObjects = (seed.ServerObjects ?? new ServerObjectMetaData[0]).ToList();
        }

        static string NewKey() => Guid.NewGuid().ToString("N");

        static FaultException Fault(string message) => new FaultException<System.Exception>(new System.Exception(message), message);

        static FaultException NotFound(object what, object id) => Fault(string.Format("No {0} with ID {1}", what, id));

        static T Copy<T>(T value)
        {
            if (value == null) return value;
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        static T Saved<TKey, T>(Dictionary<TKey, T> saved, TKey key) where T : class
        {
            T value;
            return saved.TryGetValue(key, out value) ? value : null;
        }

        static void Store<T>(List<T> list, T item, Predicate<T> same)
        {
            var index = list.FindIndex(same);
            if (index < 0) list.Add(item); else list[index] = item;
        }

        static string SlashPath(string path) => (path ?? "").Replace('\\', '/').Trim('/');

        static Guid NameGuid(string name)
        {
            using (var md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(name)));
        }

        ServiceInfo Service(Guid id, ServiceTypes type) =>
            seed.Services.FirstOrDefault(s => s.ID == id && s.Type == type) ?? throw NotFound(type, id);

        T Remote<T>(Guid remoteQmsId, Func<QMSClient, T> call) => Remote(Service(remoteQmsId, ServiceTypes.RemoteQlikViewManagementService), call);

        static T Remote<T>(ServiceInfo remote, Func<QMSClient, T> call)
        {
            var client = new QMSClient(new BasicHttpBinding(), new EndpointAddress(remote.Address));
            try { return call(client); }
            finally { client.Abort(); }
        }

        static bool Reaches(ServiceInfo remote)
        {
            try { return Remote(remote, c => { c.Ping(); return true; }); }
            catch (CommunicationException) { return false; }
            catch (TimeoutException) { return false; }
        }

        public void Ping()
        {
        }

        public ServiceInfo[] GetServices(ServiceTypes serviceTypes) => seed.Services.Where(s => (s.Type & serviceTypes) != 0).ToArray();

        public ServiceStatus[] GetServiceStatuses(Guid[] serviceIDs) => serviceIDs.Select(id =>
        {
            var service = seed.Services.FirstOrDefault(s => s.ID == id);
            var status = new ServiceStatus { ID = id, Status = ServiceStatusFlag.CouldNotContact };
            if (service == null) return status;
            status.Name = service.Name;
            status.Type = service.Type;
            status.Composition = ServiceComposition.Single;
            if (service.Type == ServiceTypes.RemoteQlikViewManagementService)
                status.Status = Reaches(service) ? ServiceStatusFlag.OK : ServiceStatusFlag.CouldNotContact;
            else
                status.Status = ServiceStatusFlag.OK | (restarts.ContainsKey(id) ? ServiceStatusFlag.RestartNeeded : ServiceStatusFlag.None);
            return status;
        }).ToArray();

        public string GetAlertText() =>
            string.Join("\n", restarts.Select(r => seed.Services.First(s => s.ID == r.Key).Name + ": " + r.Value));

        /// <summary>
        /// Each call returns a new random key, and no call here ever checks one, while the real
        /// service expects later calls to carry the key it issued.
        /// </summary>
        public string GetTimeLimitedServiceKey() => NewKey();

        IEnumerable<DocumentFolder> FoldersOf(Guid serviceId, DocumentFolderType type) =>
            seed.Folders.Where(f => f.ServiceID == serviceId && f.Type == type);

        IEnumerable<DocumentNode> DocumentsOf(Guid serviceId, DocumentFolderType type)
        {
            var folders = FoldersOf(serviceId, type).Select(f => f.ID).ToList();
            return seed.Documents.Select(d => d.Node).Where(n => folders.Contains(n.FolderID));
        }

        List<DocumentNode> UserDocuments(Guid qvsID)
        {
            Service(qvsID, ServiceTypes.QlikViewServer);
            return DocumentsOf(qvsID, DocumentFolderType.User).ToList();
        }

        static DocumentFolder Scoped(DocumentFolder folder, DocumentFolderScope scope)
        {
            var copy = Copy(folder);
            copy.Scope = scope;
            if ((scope & DocumentFolderScope.General) == 0) { copy.Type = null; copy.Path = null; }
            if ((scope & DocumentFolderScope.Services) == 0) copy.ServiceID = Guid.Empty;
            return copy;
        }

        public DocumentFolder[] GetUserDocumentFolders(Guid qvsID, DocumentFolderScope scope)
        {
            Service(qvsID, ServiceTypes.QlikViewServer);
            return FoldersOf(qvsID, DocumentFolderType.User).Select(f => Scoped(f, scope)).ToArray();
        }

        public DocumentFolder[] GetSourceDocumentFolders(Guid qdsID, DocumentFolderScope scope)
        {
            Service(qdsID, ServiceTypes.QlikViewDistributionService);
            return FoldersOf(qdsID, DocumentFolderType.Source).Select(f => Scoped(f, scope)).ToArray();
        }

        public DocumentFolder GetDocumentFolder(Guid id, DocumentFolderScope scope)
        {
            var folder = seed.Folders.FirstOrDefault(f => f.ID == id);
            return folder == null ? null : Scoped(folder, scope);
        }

        public DocumentNode[] GetUserDocuments(Guid qvsID) => UserDocuments(qvsID).ToArray();

        public DocumentNode[] GetSourceDocuments(Guid qdsID)
        {
            Service(qdsID, ServiceTypes.QlikViewDistributionService);
            return DocumentsOf(qdsID, DocumentFolderType.Source).ToArray();
        }

        DocumentNode[] Nodes(Guid serviceId, DocumentFolderType type, Guid folderID, string relativePath)
        {
            var path = SlashPath(relativePath);
            var prefix = path == "" ? "" : path + "/";
            var documents = DocumentsOf(serviceId, type).Where(n => n.FolderID == folderID).ToList();
            var folders = documents.Select(n => SlashPath(n.RelativePath)).Where(p => p.StartsWith(prefix) && p.Length > prefix.Length)
                .Select(p => p.Substring(prefix.Length).Split('/')[0]).Distinct()
                .Select(name => new DocumentNode { FolderID = folderID, Name = name, RelativePath = path, IsFolder = true });
            return documents.Where(n => SlashPath(n.RelativePath) == path).Concat(folders).ToArray();
        }

        public DocumentNode[] GetUserDocumentNodes(Guid qvsID, Guid folderID, string relativePath)
        {
            Service(qvsID, ServiceTypes.QlikViewServer);
            return Nodes(qvsID, DocumentFolderType.User, folderID, relativePath);
        }

        public DocumentNode[] GetSourceDocumentNodes(Guid qdsID, Guid folderID, string relativePath)
        {
            Service(qdsID, ServiceTypes.QlikViewDistributionService);
            return Nodes(qdsID, DocumentFolderType.Source, folderID, relativePath);
        }

        public DocumentMetaData GetDocumentMetaData(DocumentNode userDocument, DocumentMetaDataScope scope)
        {
            var copy = Copy(Saved(metaData, userDocument.ID)) ?? new DocumentMetaData { UserDocument = userDocument };
            copy.Scope = scope;
            if ((scope & DocumentMetaDataScope.Authorization) == 0) copy.Access = null;
            if ((scope & DocumentMetaDataScope.DocumentInfo) == 0) { copy.Category = null; copy.Description = null; }
            if ((scope & DocumentMetaDataScope.Server) == 0)
            {
                copy.LoadMode = default(DocumentLoadMode);
                copy.Download = default(DocumentDownloadAccess);
                copy.AccessMethods = default(DocumentAccessMethods);
            }
            return copy;
        }

        public void SaveDocumentMetaData(DocumentMetaData documentMetaData) => metaData[documentMetaData.UserDocument.ID] = documentMetaData;

        public Category[] GetCategories(CategoriesScope scope) =>
            metaData.Values.Select(m => m.Category).Where(c => !string.IsNullOrEmpty(c)).Distinct()
                .Select(c => new Category { ID = NameGuid(c), Name = c }).ToArray();

        DocumentTask Task(Guid id) => tasks.FirstOrDefault(t => t.ID == id) ?? throw NotFound("task", id);

        static TaskInfo Info(DocumentTask task) =>
            new TaskInfo { ID = task.ID, Name = task.Name, Type = TaskType.DocumentTask, QDSID = task.QDSID, Enabled = task.Enabled };

        public void SaveDocumentTask(DocumentTask documentTask)
        {
            Service(documentTask.QDSID, ServiceTypes.QlikViewDistributionService);
            if (documentTask.Document == null) throw Fault("A document task needs its Document");
            if (documentTask.ID == Guid.Empty) documentTask.ID = Guid.NewGuid();
            Store(tasks, documentTask, t => t.ID == documentTask.ID);
            if (!runs.ContainsKey(documentTask.ID)) runs[documentTask.ID] = new Run();
        }

        public TaskInfo[] GetTasks(Guid qdsID)
        {
            Service(qdsID, ServiceTypes.QlikViewDistributionService);
            return tasks.Where(t => t.QDSID == qdsID).Select(Info).ToArray();
        }

        public TaskInfo GetTask(Guid taskID) => Info(Task(taskID));

        public TaskInfo FindTask(Guid qdsId, TaskType taskType, string name)
        {
            Service(qdsId, ServiceTypes.QlikViewDistributionService);
            return tasks.Where(t => taskType == TaskType.DocumentTask && t.QDSID == qdsId && t.Name == name).Select(Info).FirstOrDefault();
        }

        public TaskInfo[] GetTasksForDocument(Guid documentID) => tasks.Where(t => t.Document.ID == documentID).Select(Info).ToArray();

        public DocumentTask GetDocumentTask(Guid documentTaskID, DocumentTaskScope scope)
        {
            var copy = Copy(Task(documentTaskID));
            copy.Scope = scope;
            if ((scope & DocumentTaskScope.General) == 0) { copy.Name = null; copy.Description = null; copy.Enabled = false; }
            if ((scope & DocumentTaskScope.Reload) == 0) copy.ReloadMode = TaskReloadMode.None;
            if ((scope & DocumentTaskScope.Triggering) == 0) copy.Triggers = null;
            return copy;
        }

        public bool DeleteTask(Guid taskID, TaskType taskType)
        {
            if (taskType != TaskType.DocumentTask || tasks.RemoveAll(t => t.ID == taskID) == 0) return false;
            runs.Remove(taskID);
            return true;
        }

        Run Current(DocumentTask task)
        {
            var run = runs[task.ID];
            // A running task turns Completed, with a made-up summary, only when its status is next
            // read at least TaskRunMilliseconds after it started, and it never fails on its own,
            // whereas a real reload ends when its work does and can fail.
            if (run.Status == TaskStatusValue.Running && (DateTime.UtcNow - run.Started).TotalMilliseconds >= seed.TaskRunMilliseconds)
            {
                run.Status = TaskStatusValue.Completed;
                run.Summary = string.Format("Reloaded {0} ({1} reload)", task.Document.Name, task.ReloadMode);
            }
            return run;
        }

        void Start(DocumentTask task)
        {
            var run = Current(task);
            if (run.Status == TaskStatusValue.Running) throw Fault("Task " + task.Name + " is already running");
            run.Status = TaskStatusValue.Running;
            run.Started = DateTime.UtcNow;
            run.Summary = null;
        }

        public void RunTask(Guid taskID) => Start(Task(taskID));

        public void AbortTask(Guid taskID)
        {
            var task = Task(taskID);
            var run = Current(task);
            if (run.Status != TaskStatusValue.Running) throw Fault("Task " + task.Name + " is not running");
            run.Status = TaskStatusValue.Failed;
            run.Summary = "Aborted";
        }

        TaskStatus Status(DocumentTask task, TaskStatusScope scope)
        {
            var run = Current(task);
            var status = new TaskStatus { TaskID = task.ID, Scope = scope };
            if ((scope & TaskStatusScope.General) != 0) { status.TaskName = task.Name; status.Status = run.Status; }
            if ((scope & TaskStatusScope.Extended) != 0) status.Summary = run.Summary;
            return status;
        }

        public TaskStatus GetTaskStatus(Guid taskID, TaskStatusScope scope) => Status(Task(taskID), scope);

        IEnumerable<DocumentTask> Filtered(TaskStatusFilter filter) => tasks.Where(t => filter == null
            || (string.IsNullOrEmpty(filter.TaskName) || (t.Name ?? "").IndexOf(filter.TaskName, StringComparison.OrdinalIgnoreCase) >= 0)
            && (filter.EnabledState == EnabledState.Any || (filter.EnabledState == EnabledState.Enabled) == t.Enabled)
            && (filter.Statuses == null || filter.Statuses.Length == 0 || filter.Statuses.Contains(Current(t).Status)));

        public TaskStatus[] GetTaskStatuses(TaskStatusFilter filter, TaskStatusScope scope) => Filtered(filter).Select(t => Status(t, scope)).ToArray();

        public TaskStatusNode[] GetTaskStatusNodes(TaskStatusNodeRequest[] taskStatusNodeRequests, TaskStatusFilter filter, TaskStatusScope scope) =>
            taskStatusNodeRequests.SelectMany(r => Filtered(filter)
                .Where(t => r.NodeType == TaskStatusNodeType.QDS ? t.QDSID == r.QDSID
                    : r.NodeType == TaskStatusNodeType.Category && Saved(metaData, t.Document.ID)?.Category == r.Category)
                .Select(t => new TaskStatusNode { ID = t.ID, ParentID = t.QDSID, RequestID = r.ID, Name = t.Name, Type = TaskStatusNodeType.Task, Status = Current(t).Status }))
            .ToArray();

        static Trigger ExternalTrigger(DocumentTask task) =>
            (task.Triggers ?? new Trigger[0]).FirstOrDefault(t => t.Type == TaskTriggerType.ExternalEventTrigger);

        public TaskInfo[] FindALLATIA(string name) => tasks.Where(t => t.Name == name && ExternalTrigger(t) != null).Select(Info).ToArray();

        public TriggerALLATIATaskResult TriggerALLATIATask(Guid qdsID, string taskNameOrID, string password, string variableName, string[] variableValues)
        {
            DocumentTask task;
            var result = new TriggerALLATIATaskResult { StartResult = StartResult(qdsID, taskNameOrID, password, out task) };
            if (result.StartResult != ALLATIATaskStartResult.Success) return result;
            Start(task);
            result.ExecutionID = Guid.NewGuid();
            executions[result.ExecutionID] = new Execution { QDSID = qdsID, TaskID = task.ID, VariableName = variableName, Values = variableValues ?? None };
            return result;
        }

        static bool Names(DocumentTask task, string nameOrID)
        {
            Guid id;
            return task.Name == nameOrID || Guid.TryParse(nameOrID, out id) && task.ID == id;
        }

        ALLATIATaskStartResult StartResult(Guid qdsID, string taskNameOrID, string password, out DocumentTask task)
        {
            task = null;
            if (!seed.Services.Any(s => s.ID == qdsID && s.Type == ServiceTypes.QlikViewDistributionService))
                return ALLATIATaskStartResult.FailedToContactDistributionService;
            var matches = tasks.Where(t => t.QDSID == qdsID && Names(t, taskNameOrID)).ToList();
            if (matches.Count == 0) return ALLATIATaskStartResult.TaskNotFound;
            if (matches.Count > 1) return ALLATIATaskStartResult.CouldNotDetermineTaskByName;
            task = matches[0];
            var trigger = ExternalTrigger(task);
            if (trigger == null) return ALLATIATaskStartResult.NoALLATIATriggerFound;
            if ((trigger.Password ?? "") != (password ?? "")) return ALLATIATaskStartResult.OtherError;
            if (Current(task).Status == TaskStatusValue.Running) return ALLATIATaskStartResult.TaskIsAlreadyRunning;
            return ALLATIATaskStartResult.Success;
        }

        public ALLATIAStatus GetALLATIATaskStatus(Guid qdsID, Guid executionID)
        {
            var execution = Saved(executions, executionID);
            if (execution == null || execution.QDSID != qdsID) throw NotFound("execution", executionID);
            var task = Task(execution.TaskID);
            var run = Current(task);
            return new ALLATIAStatus
            {
                ExecutionID = executionID,
                TaskID = task.ID,
                TaskName = task.Name,
                Status = run.Status,
                Summary = execution.VariableName + " = " + string.Join(", ", execution.Values) + (run.Summary == null ? "" : "; " + run.Summary),
            };
        }

        public ServiceInfo[] RemoteGetServices(Guid remoteQmsId, ServiceTypes serviceTypes) =>
            Remote(remoteQmsId, c => c.GetServices(serviceTypes));

        public DocumentFolder[] RemoteGetSourceDocumentFolders(Guid remoteQmsId, Guid remoteQdsId, DocumentFolderScope scope) =>
            Remote(remoteQmsId, c => c.GetSourceDocumentFolders(remoteQdsId, scope));

        public DocumentNode[] RemoteGetSourceDocumentNodes(Guid remoteQmsId, Guid remoteQdsId, Guid folderId, string relativePath) =>
            Remote(remoteQmsId, c => c.GetSourceDocumentNodes(remoteQdsId, folderId, relativePath));

        public TaskInfo[] RemoteGetTaskListForDocID(Guid remoteQmsId, Guid documentId) =>
            Remote(remoteQmsId, c => c.GetTasksForDocument(documentId));

        public TaskInfo[] RemoteGetTasks(Guid remoteQmsId, Guid remoteQdsId) => Remote(remoteQmsId, c => c.GetTasks(remoteQdsId));

        public DocumentTask RemoteGetDocumentTask(Guid remoteQmsId, Guid taskId, DocumentTaskScope scope) =>
            Remote(remoteQmsId, c => c.GetDocumentTask(taskId, scope));

        void Import(DocumentTask task, Guid destinationQdsId)
        {
            task.ID = Guid.Empty;
            task.QDSID = destinationQdsId;
            SaveDocumentTask(task);
        }

        public void ImportDocumentTask(Guid remoteQmsId, Guid remoteDocumentTaskId, Guid destinationQdsId, DocumentNode destinationDocument)
        {
            var task = Remote(remoteQmsId, c => c.GetDocumentTask(remoteDocumentTaskId, DocumentTaskScope.All));
            task.Document = destinationDocument;
            Import(task, destinationQdsId);
        }

        public void ImportAllDocumentTasksForQds(Guid remoteQmsId, Guid remoteQdsId, Guid destinationQdsId)
        {
            foreach (var task in Remote(remoteQmsId, c => c.GetTasks(remoteQdsId).Select(t => c.GetDocumentTask(t.ID, DocumentTaskScope.All)).ToList()))
                Import(task, destinationQdsId);
        }

        public QDSDocumentSession CreateSession(QDSDocumentSessionConfiguration configuration)
        {
            Service(configuration.QDSID, ServiceTypes.QlikViewDistributionService);
            var document = seed.Documents.FirstOrDefault(d => seed.Folders.Any(f => f.ID == d.Node.FolderID && f.ServiceID == configuration.QDSID
                && string.Join("/", new[] { f.Path, d.Node.RelativePath, d.Node.Name }.Select(SlashPath).Where(p => p != "")) == SlashPath(configuration.DocumentPath)));
            var session = new QDSDocumentSession { QDSID = configuration.QDSID, DocumentState = DocumentState.CouldNotOpenDocument };
            if (document == null) return session;
            session.SessionID = Guid.NewGuid();
            session.DocumentState = DocumentState.OpenedSuccessfully;
            sessions[session.SessionID] = new Session { Document = document, Fields = Copy(document.Fields ?? new FieldContent[0]) };
            return session;
        }

        Session SessionOf(QDSDocumentSession session) => Saved(sessions, session.SessionID) ?? throw NotFound("open session", session.SessionID);

        static FieldContent FieldOf(Session session, string name) =>
            session.Fields.FirstOrDefault(f => f.Name == name) ?? throw Fault("No field " + name);

        static bool Selected(FieldValue value) => (value.State & FieldValueState.Selected) != 0;

        public void CloseSession(QDSDocumentSession session)
        {
            SessionOf(session);
            sessions.Remove(session.SessionID);
        }

        public Field[] GetFieldList(QDSDocumentSession session) => SessionOf(session).Fields.Select(f => new Field { Name = f.Name }).ToArray();

        public string[] GetDocumentBookmarkNames(QDSDocumentSession session) => SessionOf(session).Document.Bookmarks ?? None;

        public Report[] GetReports(QDSDocumentSession session) => SessionOf(session).Document.Reports ?? new Report[0];

        public FieldContent[] GetFieldContentList(QDSDocumentSession session, string forFieldName, FieldContentType fieldContentType, int index, int length)
        {
            var field = FieldOf(SessionOf(session), forFieldName);
            var values = field.Values.Where(v => fieldContentType == FieldContentType.All || Selected(v));
            return new[] { new FieldContent { Name = field.Name, Values = values.Skip(index).Take(length).ToArray() } };
        }

        public FieldContent[] AddSelections(QDSDocumentSession session, FieldContent[] fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList)
        {
            var open = SessionOf(session);
            var fields = fieldContents.Select(c => FieldOf(open, c.Name)).ToList();
            for (var i = 0; i < fields.Count; i++)
                foreach (var value in fields[i].Values.Where(v => fieldContents[i].Values.Any(w => w.Text == v.Text)))
                    value.State = toggleSelect && Selected(value) ? FieldValueState.Optional
                        : FieldValueState.Selected | (lockSelection ? FieldValueState.Locked : value.State & FieldValueState.Locked);
            if (!returnSelectedList) return new FieldContent[0];
            return fields.Select(f => new FieldContent { Name = f.Name, Values = f.Values.Where(Selected).ToArray() }).ToArray();
        }

        public void ClearSelections(QDSDocumentSession session, string fieldName, DocumentClearOptions clearOptions)
        {
            var open = SessionOf(session);
            var unlock = (clearOptions & (DocumentClearOptions.UnlockAll | DocumentClearOptions.ClearSelectionsWithUnlockBefore)) != 0;
            foreach (var field in string.IsNullOrEmpty(fieldName) ? open.Fields : new[] { FieldOf(open, fieldName) })
                foreach (var value in field.Values.Where(v => unlock || (v.State & FieldValueState.Locked) == 0))
                    value.State = FieldValueState.Optional;
        }

        SectionAccessTable Table(Guid id) => tables.FirstOrDefault(t => t.ID == id) ?? throw NotFound("section access table", id);

        static SectionAccessTable Scoped(SectionAccessTable table, SectionAccessScope scope)
        {
            var copy = Copy(table);
            copy.Scope = scope;
            if (scope != SectionAccessScope.IncludeData) copy.Rows = null;
            if (scope == SectionAccessScope.None) copy.Columns = null;
            return copy;
        }

        public SectionAccessTable[] GetSectionAccessTables(SectionAccessScope scope) => tables.Select(t => Scoped(t, scope)).ToArray();

        public SectionAccessTable GetSectionAccessTable(Guid tableId, SectionAccessScope scope) => Scoped(Table(tableId), scope);

        public SectionAccessTable GetSectionAccessTableByName(string tableName, SectionAccessScope scope)
        {
            var table = tables.FirstOrDefault(t => t.Name == tableName);
            return table == null ? null : Scoped(table, scope);
        }

        public void SaveSectionAccessTable(SectionAccessTable table)
        {
            if (table.ID == Guid.Empty) table.ID = Guid.NewGuid();
            Store(tables, table, t => t.ID == table.ID);
        }

        public void DeleteSectionAccessTable(Guid tableId) => tables.Remove(Table(tableId));

        public DirectoryServiceObject[] LookupNames(Guid dscID, string[] names)
        {
            Service(dscID, ServiceTypes.QlikViewDirectoryServiceConnector);
            return names.Select(n => new DirectoryServiceObject
            {
                Name = n,
                Type = seed.Users.Any(u => u.Name == n || (u.Groups ?? None).Contains(n)) ? DirectoryServiceObjectType.Named : DirectoryServiceObjectType.Undefined,
            }).ToArray();
        }

        public string[] ResolveUserGroups(Guid dscID, string user)
        {
            Service(dscID, ServiceTypes.QlikViewDirectoryServiceConnector);
            return seed.Users.FirstOrDefault(u => u.Name == user)?.Groups ?? None;
        }

        public DSResource[] GetDSResources(Guid dscID)
        {
            Service(dscID, ServiceTypes.QlikViewDirectoryServiceConnector);
            return seed.Resources;
        }

        public DSProvider[] GetAvailableDSProviders(Guid dscID)
        {
            Service(dscID, ServiceTypes.QlikViewDirectoryServiceConnector);
            return seed.Providers;
        }

        public string[] GetAvailableDirectories(Guid dscID, string type)
        {
            Service(dscID, ServiceTypes.QlikViewDirectoryServiceConnector);
            return seed.Resources.Where(r => r.Type == type).Select(r => r.Path).ToArray();
        }

        List<string> UserDocumentNames(Guid qvsID) => UserDocuments(qvsID).Select(n => n.Name).ToList();

        List<ServerObjectMetaData> ObjectsOf(Guid qvsID)
        {
            var names = UserDocumentNames(qvsID);
            return serverObjects.Where(o => names.Contains(o.DocumentName)).ToList();
        }

        ServerObjectMetaData FindServerObject(Guid qvsID, string documentName, string id) =>
            ObjectsOf(qvsID).FirstOrDefault(o => o.DocumentName == documentName && o.ID == id)
                ?? throw Fault("No server object " + id + " in " + documentName);

        public ServerObjectMetaData[] GetServerObjectMetaDataForUser(Guid qvsID, string user) => ObjectsOf(qvsID).Where(o => o.Owner == user).ToArray();

        public ServerObject[] GetServerObjects(Guid qvsID, string documentName) =>
            ObjectsOf(qvsID).Where(o => o.DocumentName == documentName)
                .Select(o => new ServerObject { ID = o.ID, Type = o.Type, Owner = o.Owner, Shared = o.Shared }).ToArray();

        public void DeleteServerObject(Guid qvsID, string documentName, string id) => serverObjects.Remove(FindServerObject(qvsID, documentName, id));

        public void TakeServerObject(Guid qvsID, string documentName, string id, string owner) => FindServerObject(qvsID, documentName, id).Owner = owner;

        public CALConfiguration GetCALConfiguration(Guid qvsID, CALConfigurationScope scope)
        {
            Service(qvsID, ServiceTypes.QlikViewServer);
            var copy = Copy(Saved(cals, qvsID)) ?? new CALConfiguration { QVSID = qvsID };
            copy.Scope = scope;
            if ((scope & CALConfigurationScope.NamedCALs) == 0) { copy.NamedCALs = 0; copy.NamedCALUsers = null; }
            if ((scope & CALConfigurationScope.DocumentCALs) == 0) copy.DocumentCALs = 0;
            if ((scope & CALConfigurationScope.SessionCALs) == 0) copy.SessionCALs = 0;
            if ((scope & CALConfigurationScope.UsageCALs) == 0) copy.UsageCALs = 0;
            return copy;
        }

        public void SaveCALConfiguration(CALConfiguration calConfiguration)
        {
            Service(calConfiguration.QVSID, ServiceTypes.QlikViewServer);
            var assigned = (calConfiguration.NamedCALUsers ?? None).Length;
            if (assigned > calConfiguration.NamedCALs)
                throw Fault(string.Format("{0} users are assigned to {1} named CALs", assigned, calConfiguration.NamedCALs));
            cals[calConfiguration.QVSID] = calConfiguration;
        }

        public UserCALs GetCALInfoForUser(Guid qvsID, string user)
        {
            Service(qvsID, ServiceTypes.QlikViewServer);
            return new UserCALs { User = user, NamedCAL = (Saved(cals, qvsID)?.NamedCALUsers ?? None).Contains(user) };
        }

        int SessionsOn(Guid qvsID)
        {
            var names = UserDocumentNames(qvsID);
            return sessions.Values.Count(s => names.Contains(s.Document.Node.Name));
        }

        public Dictionary<string, string> GetQVSPerformanceData(Guid qvsID, QueryTarget target)
        {
            var process = Process.GetCurrentProcess();
            return new Dictionary<string, string>
            {
                { "WorkingSet", process.WorkingSet64.ToString() },
                { "ProcessorTimeMilliseconds", ((long)process.TotalProcessorTime.TotalMilliseconds).ToString() },
                { "Sessions", SessionsOn(qvsID).ToString() },
            };
        }

        public Dictionary<string, string> GetQVSUtilizationData(Guid qvsID, QueryTarget target) => new Dictionary<string, string>
        {
            { "Documents", UserDocuments(qvsID).Count.ToString() },
            { "ServerObjects", ObjectsOf(qvsID).Count.ToString() },
            { "Sessions", SessionsOn(qvsID).ToString() },
        };

        public Dictionary<string, string[]> GetQVSDocumentsAndUsers(Guid qvsID, QueryTarget target) =>
            UserDocuments(qvsID).GroupBy(n => n.Name).ToDictionary(g => g.Key, g => g
                .SelectMany(n => Saved(metaData, n.ID)?.Access ?? new DocumentAccessEntry[0]).Select(a => a.UserName).Distinct().ToArray());

        public Dictionary<string, int> GetQVSDocumentsPerUser(Guid qvsID, QueryTarget target) =>
            GetQVSDocumentsAndUsers(qvsID, target).SelectMany(d => d.Value).GroupBy(u => u).ToDictionary(g => g.Key, g => g.Count());

        void Changed(Guid serviceId, string before, string after, string what)
        {
            if (before != after) restarts[serviceId] = string.Format("{0} changed from '{1}' to '{2}'", what, before, after);
        }

        bool NeedRestart(out string reason, Guid serviceId, ServiceTypes type)
        {
            Service(serviceId, type);
            reason = Saved(restarts, serviceId) ?? "";
            return reason != "";
        }

        void Restart(Guid serviceId, ServiceTypes type)
        {
            Service(serviceId, type);
            restarts.Remove(serviceId);
        }

        public QVSSettings GetQVSSettings(Guid qvsID, QVSSettingsScope scope)
        {
            Service(qvsID, ServiceTypes.QlikViewServer);
            var copy = Copy(Saved(qvsSettings, qvsID)) ?? new QVSSettings { QVSID = qvsID };
            copy.Scope = scope;
            if ((scope & QVSSettingsScope.Folders) == 0) copy.DocumentsFolder = null;
            if ((scope & QVSSettingsScope.Logging) == 0)
            {
                copy.LogFileSplitMode = default(QVSLogFileSplitMode);
                copy.AuditLogLevel = default(QVSAuditLogLevel);
            }
            return copy;
        }

        public void SaveQVSSettings(QVSSettings settings)
        {
            Service(settings.QVSID, ServiceTypes.QlikViewServer);
            Changed(settings.QVSID, Saved(qvsSettings, settings.QVSID)?.DocumentsFolder, settings.DocumentsFolder, "Documents folder");
            qvsSettings[settings.QVSID] = settings;
        }

        public bool QVSNeedRestart(out string reason, Guid qvsID) => NeedRestart(out reason, qvsID, ServiceTypes.QlikViewServer);

        public void RestartQVS(Guid qvsID) => Restart(qvsID, ServiceTypes.QlikViewServer);

        public void ClearQVSCache(QVSCacheObjects objects) => Console.WriteLine("Cleared the server cache: {0}", objects);

        public QDSSettings GetQDSSettings(Guid qdsID, QDSSettingsScope scope)
        {
            Service(qdsID, ServiceTypes.QlikViewDistributionService);
            var copy = Copy(Saved(qdsSettings, qdsID)) ?? new QDSSettings { QDSID = qdsID };
            copy.Scope = scope;
            if ((scope & QDSSettingsScope.General) == 0) copy.DataFolder = null;
            if ((scope & QDSSettingsScope.Email) == 0) copy.SmtpServer = null;
            if ((scope & QDSSettingsScope.Advanced) == 0)
            {
                copy.CPUPriority = default(CPUPriority);
                copy.SectionAccessMode = default(QDSSectionAccessMode);
            }
            return copy;
        }

        public string SaveQDSSettings(QDSSettings settings)
        {
            string reason;
            Service(settings.QDSID, ServiceTypes.QlikViewDistributionService);
            Changed(settings.QDSID, Saved(qdsSettings, settings.QDSID)?.DataFolder, settings.DataFolder, "Data folder");
            qdsSettings[settings.QDSID] = settings;
            NeedRestart(out reason, settings.QDSID, ServiceTypes.QlikViewDistributionService);
            return reason;
        }

        public bool QDSNeedRestart(out string reason, Guid qdsID) => NeedRestart(out reason, qdsID, ServiceTypes.QlikViewDistributionService);

        public void RestartQDS(Guid qdsID) => Restart(qdsID, ServiceTypes.QlikViewDistributionService);

        public void SendDistributionServiceWorkorder(Guid qdsID)
        {
            var service = Service(qdsID, ServiceTypes.QlikViewDistributionService);
            Console.WriteLine("Work order sent to {0}: {1} tasks", service.Name, tasks.Count(t => t.QDSID == qdsID));
        }

        public bool IsPublisherQDS(Guid qdsID)
        {
            Service(qdsID, ServiceTypes.QlikViewDistributionService);
            return false;
        }

        static FaultException LicenseServerOutOfReach() => Fault("The licence server is out of reach: no licence can be validated");

        public string SaveLicense(License license, Guid serviceID)
        {
            if (!seed.Services.Any(s => s.ID == serviceID)) throw NotFound("service", serviceID);
            licenses[Tuple.Create(serviceID, license.LicenseType)] = license;
            return "The licence was saved but could not be validated: the licence server is out of reach";
        }

        public License GetLicense(LicenseType licenseType, Guid serviceID) => Saved(licenses, Tuple.Create(serviceID, (LicenseType?)licenseType));

        public void ClearLicense(LicenseType licenseType, Guid serviceID) => licenses.Remove(Tuple.Create(serviceID, (LicenseType?)licenseType));

        public void UpdateLicense(LicenseType licenseType, Guid serviceID) => throw LicenseServerOutOfReach();

        public void ValidateLicense(License license) => throw LicenseServerOutOfReach();

        public bool ServiceHasValidLicense(LicenseType licenseType, Guid serviceID) => false;

        public void SetQVWSAuthentication(Guid qvwsID, QVWSAuthentication authenticationType)
        {
            Service(qvwsID, ServiceTypes.QlikViewWebServer);
            authentications[qvwsID] = authenticationType;
        }

        public QVWSAuthentication GetQVWSAuthentication(Guid qvwsID)
        {
            Service(qvwsID, ServiceTypes.QlikViewWebServer);
            return Saved(authentications, qvwsID);
        }

        Upload UploadOf(ExtensionUploadHandle handle) => Saved(uploads, handle.ID) ?? throw NotFound("upload handle", handle.ID);

        public ExtensionUploadHandle InitiateUploadExtensionObject(Guid qvsId)
        {
            Service(qvsId, ServiceTypes.QlikViewServer);
            var handle = new ExtensionUploadHandle { ID = Guid.NewGuid() };
            uploads[handle.ID] = new Upload { QVSID = qvsId };
            return handle;
        }

        public ExtensionUploadHandle WriteExtensionObject(ExtensionUploadHandle handle, byte[] chunk)
        {
            var upload = UploadOf(handle);
            if (handle.Position != upload.Data.Length)
                throw Fault(string.Format("The handle is at position {0}, but {1} bytes were written", handle.Position, upload.Data.Length));
            upload.Data.Write(chunk, 0, chunk.Length);
            return new ExtensionUploadHandle { ID = handle.ID, Position = upload.Data.Length };
        }

        public QVSMessage[] CloseAndInstallExtensionObject(ExtensionUploadHandle handle)
        {
            var upload = UploadOf(handle);
            var data = upload.Data.ToArray();
            uploads.Remove(handle.ID);
            string text;
            if (data.Length == 0) text = "Nothing was written";
            else if (data.Length < 2 || data[0] != 'P' || data[1] != 'K') text = "The data is not a zip archive";
            else
            {
                extensions[upload.QVSID] = data;
                text = string.Format("Installed {0} bytes", data.Length);
            }
            return new[] { new QVSMessage { Text = text } };
        }

        ServiceStatuseStatusFlag IQTService.Ping() => restarts.Count > 0 ? ServiceStatuseStatusFlag.RestartNeeded : ServiceStatuseStatusFlag.OK;

        public GetKeyResponse GetKey(GetKeyRequest request) => new GetKeyResponse(key);

        public GetTimeLimitedRequestKeyResponse GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest request) =>
            new GetTimeLimitedRequestKeyResponse(NewKey());

        public GetSystemInformationResponse GetSystemInformation(GetSystemInformationRequest request)
        {
            var table = new DataTable("SystemInformation");
            table.Columns.Add("Name");
            table.Columns.Add("Value");
            table.Rows.Add("MachineName", Environment.MachineName);
            table.Rows.Add("OSVersion", Environment.OSVersion.ToString());
            table.Rows.Add("CLRVersion", Environment.Version.ToString());
            table.Rows.Add("ProcessorCount", Environment.ProcessorCount.ToString());
            var information = new DataSet("SystemInformation");
            information.Tables.Add(table);
            return new GetSystemInformationResponse(information);
        }
    }
}
