/*
 * These xUnit tests drive document tasks through the Qms client and check the results. They cover
 * saving, finding, renaming and deleting tasks, running and aborting them, reading and filtering
 * statuses, and triggering ALLATIA tasks. They also browse a remote management service and import
 * its tasks. Most tests save tasks first and then read them back by the ID that FindTask returns,
 * so later assertions hang on that lookup. Runs are asynchronous: the tests use Until to get a
 * status that is no longer Running.
 */
using System;
using System.Linq;
using PeltaVio.QMSBackendService;
using Xunit;

namespace QMSBackendService.Tests
{
    public class TaskTests : StandInTest
    {
        /// <summary>
        /// SaveDocumentTask's result is not used, so the new task's ID is recovered by looking it
        /// up under the same QDS, type and name. Every task saved this way is enabled and uses a
        /// full reload.
        /// </summary>
        protected Guid Save(string name, DocumentNode document, params Trigger[] triggers)
        {
            Qms.SaveDocumentTask(new DocumentTask { QDSID = Qds, Document = document, Name = name, Enabled = true, ReloadMode = TaskReloadMode.Full, Triggers = triggers });
            return Qms.FindTask(Qds, TaskType.DocumentTask, name).ID;
        }

        [Fact]
        public void DocumentTasks()
        {
            var id = Save("Reload sales", SourceSales);
            Assert.NotEqual(Guid.Empty, id);
            // Comparing whole sequences also proves that no other task exists for the QDS or the
            // document.
            Assert.Equal(new[] { id }, Qms.GetTasks(Qds).Select(t => t.ID));
            Assert.Equal(new[] { id }, Qms.GetTasksForDocument(SourceSales.ID).Select(t => t.ID));
            Assert.Equal(TaskType.DocumentTask, Qms.GetTask(id).Type);
            // FindTask matches on type as well as name, so the same name under PauseTask gives
            // null.
            Assert.Null(Qms.FindTask(Qds, TaskType.PauseTask, "Reload sales"));

            var reload = Qms.GetDocumentTask(id, DocumentTaskScope.Reload);
            // The Reload scope leaves Name null but fills ReloadMode and Document. The rename
            // below uses the All scope, which carries the name.
            Assert.Equal(new object[] { null, TaskReloadMode.Full, SourceSales.ID }, new object[] { reload.Name, reload.ReloadMode, reload.Document.ID });
            var task = Qms.GetDocumentTask(id, DocumentTaskScope.All);
            task.Name = "Reload all sales";
            Qms.SaveDocumentTask(task);
            Assert.Equal("Reload all sales", Qms.GetTask(id).Name);
            // Saving a task that already has an ID updates it in place, so there is still one
            // task.
            Assert.Single(Qms.GetTasks(Qds));

            // A delete with the wrong type returns false and keeps the task. After a real delete,
            // GetTask faults, but a second delete just returns false.
            Assert.False(Qms.DeleteTask(id, TaskType.ExternalProgramTask));
            Assert.True(Qms.DeleteTask(id, TaskType.DocumentTask));
            Assert.Equal("No task with ID " + id, Fault(() => Qms.GetTask(id)));
            Assert.False(Qms.DeleteTask(id, TaskType.DocumentTask));
        }

        [Fact]
        public void SavingATaskNeedsADistributionServiceAndADocument()
        {
            // Each requirement has its own fault text: the QDSID must name a distribution service
            // (Qvs does not), and the Document must be set.
            Assert.Equal("No QlikViewDistributionService with ID " + Qvs,
                Fault(() => Qms.SaveDocumentTask(new DocumentTask { QDSID = Qvs, Document = SourceSales, Name = "x" })));
            Assert.Equal("A document task needs its Document", Fault(() => Qms.SaveDocumentTask(new DocumentTask { QDSID = Qds, Name = "x" })));
        }

        [Fact]
        public void RunningTasksAndTheirStatus()
        {
            var id = Save("Reload sales", SourceSales);
            var other = Save("Nightly", UserSales);
            // A saved task that has never run reports Waiting.
            Assert.Equal(TaskStatusValue.Waiting, Qms.GetTaskStatus(id, TaskStatusScope.All).Status);

            Qms.RunTask(id);
            // RunTask returns while the task is still Running, so the final status must be waited
            // for.
            Assert.Equal(TaskStatusValue.Running, Qms.GetTaskStatus(id, TaskStatusScope.General).Status);
            var done = Until(() => Qms.GetTaskStatus(id, TaskStatusScope.All), s => s.Status != TaskStatusValue.Running);
            Assert.Equal(new object[] { "Reload sales", TaskStatusValue.Completed, "Reloaded Sales (Full reload)" }, new object[] { done.TaskName, done.Status, done.Summary });
            var general = Qms.GetTaskStatus(id, TaskStatusScope.General);
            // The General scope omits Summary even after completion, unlike All.
            Assert.Null(general.Summary);

            // "SALES" matches "Reload sales" but not "Nightly", so the name filter is
            // case-insensitive.
            Assert.Equal(new[] { id }, Qms.GetTaskStatuses(new TaskStatusFilter { TaskName = "SALES" }, TaskStatusScope.All).Select(s => s.TaskID));
            // Only the task that never ran is still Waiting. No task is Disabled, since Save
            // enables every task, and a null filter returns both.
            Assert.Equal(new[] { other }, Qms.GetTaskStatuses(new TaskStatusFilter { Statuses = new[] { TaskStatusValue.Waiting } }, TaskStatusScope.All).Select(s => s.TaskID));
            Assert.Empty(Qms.GetTaskStatuses(new TaskStatusFilter { EnabledState = EnabledState.Disabled }, TaskStatusScope.All));
            Assert.Equal(2, Qms.GetTaskStatuses(null, TaskStatusScope.All).Length);

            // Giving UserSales the category "Nightly" makes the category request below find the
            // "Nightly" task.
            Qms.SaveDocumentMetaData(new DocumentMetaData { UserDocument = UserSales, Category = "Nightly" });
            var qdsRequest = new TaskStatusNodeRequest { ID = Guid.NewGuid(), QDSID = Qds, NodeType = TaskStatusNodeType.QDS };
            var categoryRequest = new TaskStatusNodeRequest { ID = Guid.NewGuid(), NodeType = TaskStatusNodeType.Category, Category = "Nightly" };
            var nodes = Qms.GetTaskStatusNodes(new[] { qdsRequest, categoryRequest }, null, TaskStatusScope.All);
            // Nodes come grouped per request and in request order. The QDS request yields both
            // tasks and the category request yields only the UserSales task. Every node keeps its
            // RequestID and has Qds as its ParentID, even the category node.
            Assert.Equal(new[] { id + " " + qdsRequest.ID, other + " " + qdsRequest.ID, other + " " + categoryRequest.ID },
                nodes.Select(n => n.ID + " " + n.RequestID));
            Assert.All(nodes, n => Assert.Equal(Qds, n.ParentID));
        }

        [Fact]
        public void ALLATIA()
        {
            // Only a task with an external-event trigger counts for FindALLATIA, so "Scheduled"
            // with its daily trigger is not found.
            var external = new Trigger { Type = TaskTriggerType.ExternalEventTrigger, Password = "secret" };
            var id = Save("Reload sales", SourceSales, external);
            Save("Twin", SourceSales);
            Save("Twin", UserSales);
            Save("Scheduled", UserSales, new Trigger { Type = TaskTriggerType.DailyTrigger });
            Assert.Equal(new[] { id }, Qms.FindALLATIA("Reload sales").Select(t => t.ID));
            Assert.Empty(Qms.FindALLATIA("Scheduled"));

            // The parameter is fixed as Region = North, so the cases below differ only in QDS,
            // task and password.
            Func<Guid, string, string, ALLATIATaskStartResult> trigger = (qds, task, password) =>
                Qms.TriggerALLATIATask(qds, task, password, "Region", new[] { "North" }).StartResult;
            // Each failure has its own result. Qvs is not a distribution service, the name is
            // unknown, "Twin" names two tasks, "Scheduled" has no external trigger, and a wrong
            // password gives OtherError.
            Assert.Equal(ALLATIATaskStartResult.FailedToContactDistributionService, trigger(Qvs, "Reload sales", "secret"));
            Assert.Equal(ALLATIATaskStartResult.TaskNotFound, trigger(Qds, "Missing", "secret"));
            Assert.Equal(ALLATIATaskStartResult.CouldNotDetermineTaskByName, trigger(Qds, "Twin", "secret"));
            Assert.Equal(ALLATIATaskStartResult.NoALLATIATriggerFound, trigger(Qds, "Scheduled", "secret"));
            Assert.Equal(ALLATIATaskStartResult.OtherError, trigger(Qds, "Reload sales", "wrong"));

            // The task can also be named by its ID as text. Several values are passed and are
            // reported back joined.
            var started = Qms.TriggerALLATIATask(Qds, id.ToString(), "secret", "Region", new[] { "North", "South" });
            Assert.Equal(ALLATIATaskStartResult.Success, started.StartResult);
            // A second trigger while the first execution runs is refused.
            Assert.Equal(ALLATIATaskStartResult.TaskIsAlreadyRunning, trigger(Qds, "Reload sales", "secret"));

            var status = Until(() => Qms.GetALLATIATaskStatus(Qds, started.ExecutionID), s => s.Status != TaskStatusValue.Running);
            // The summary is the parameter line "Region = North, South" followed by "; " and the
            // usual reload summary.
            Assert.Equal(new object[] { id, TaskStatusValue.Completed, "Region = North, South; Reloaded Sales (Full reload)" },
                new object[] { status.TaskID, status.Status, status.Summary });
            // Executions are looked up per QDS, so RemoteQds does not know this execution ID.
            Assert.Equal("No execution with ID " + started.ExecutionID, Fault(() => Qms.GetALLATIATaskStatus(RemoteQds, started.ExecutionID)));
        }

        [Fact]
        public void RemoteManagementServicesAndTaskImport()
        {
            // The remote task is created through RemoteClient itself, then reached from Qms via
            // RemoteQms.
            RemoteClient.SaveDocumentTask(new DocumentTask { QDSID = RemoteQds, Document = RemoteInventory, Name = "Inventory", ReloadMode = TaskReloadMode.Partial });
            var remoteTask = RemoteClient.GetTasks(RemoteQds).Single().ID;

            Assert.Equal(RemoteQds, Qms.RemoteGetServices(RemoteQms, ServiceTypes.All).Single().ID);
            Assert.Equal("/remote", Qms.RemoteGetSourceDocumentFolders(RemoteQms, RemoteQds, DocumentFolderScope.General).Single().Path);
            Assert.Equal(RemoteInventory.ID, Qms.RemoteGetSourceDocumentNodes(RemoteQms, RemoteQds, RemoteFolder, "").Single().ID);
            Assert.Equal(remoteTask, Qms.RemoteGetTasks(RemoteQms, RemoteQds).Single().ID);
            Assert.Equal(remoteTask, Qms.RemoteGetTaskListForDocID(RemoteQms, RemoteInventory.ID).Single().ID);
            Assert.Equal(TaskReloadMode.Partial, Qms.RemoteGetDocumentTask(RemoteQms, remoteTask, DocumentTaskScope.Reload).ReloadMode);

            // The import copies the name and the Partial reload mode, binds the copy to
            // SourceSales and gives it a new ID.
            Qms.ImportDocumentTask(RemoteQms, remoteTask, Qds, SourceSales);
            var imported = Qms.GetDocumentTask(Qms.GetTasks(Qds).Single().ID, DocumentTaskScope.All);
            Assert.Equal(new object[] { "Inventory", TaskReloadMode.Partial, SourceSales.ID }, new object[] { imported.Name, imported.ReloadMode, imported.Document.ID });
            Assert.NotEqual(remoteTask, imported.ID);

            // A bulk import keeps each task's remote document and adds the task after the one
            // imported before.
            Qms.ImportAllDocumentTasksForQds(RemoteQms, RemoteQds, Qds);
            Assert.Equal(new[] { SourceSales.ID, RemoteInventory.ID }, Qms.GetTasks(Qds).Select(t => Qms.GetDocumentTask(t.ID, DocumentTaskScope.All).Document.ID));
            // Qds is not a remote management service ID, so the call faults.
            Assert.Equal("No RemoteQlikViewManagementService with ID " + Qds, Fault(() => Qms.RemoteGetTasks(Qds, RemoteQds)));
        }
    }

    public class LongRunningTaskTests : StandInTest
    {
        public LongRunningTaskTests() : base(60000)
        {
        }

        [Fact]
        public void AbortingAndRerunning()
        {
            Qms.SaveDocumentTask(new DocumentTask { QDSID = Qds, Document = SourceSales, Name = "Reload" });
            var id = Qms.FindTask(Qds, TaskType.DocumentTask, "Reload").ID;
            // Aborting a task that is not running faults and names the task.
            Assert.Equal("Task Reload is not running", Fault(() => Qms.AbortTask(id)));

            Qms.RunTask(id);
            Assert.Equal("Task Reload is already running", Fault(() => Qms.RunTask(id)));
            // The abort takes effect at once: the status read right after is Failed with the
            // summary "Aborted".
            Qms.AbortTask(id);
            var aborted = Qms.GetTaskStatus(id, TaskStatusScope.All);
            Assert.Equal(new object[] { TaskStatusValue.Failed, "Aborted" }, new object[] { aborted.Status, aborted.Summary });
            Assert.Equal("Task Reload is not running", Fault(() => Qms.AbortTask(id)));

            // After an abort, the same task can be run again.
            Qms.RunTask(id);
            Assert.Equal(TaskStatusValue.Running, Qms.GetTaskStatus(id, TaskStatusScope.General).Status);
        }
    }
}
