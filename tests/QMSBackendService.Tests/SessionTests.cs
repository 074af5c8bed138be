/*
 * These tests open a document session on the seeded Sales source document and drive field listing,
 * paging, selection, locking and clearing through the management client. Two local helpers build a
 * FieldContent from plain strings and read a field's current selections as text. The session ID
 * stays in use until CloseSession; after that every call with it is expected to fault.
 */
using System.Linq;
using PeltaVio.QMSBackendService;
using Xunit;

namespace QMSBackendService.Tests
{
    public class SessionTests : StandInTest
    {
        /// <summary>
        /// The values get no State, only Text.
        /// </summary>
        static FieldContent Values(string field, params string[] values) =>
            new FieldContent { Name = field, Values = values.Select(v => new FieldValue { Text = v }).ToArray() };

        /// <summary>
        /// Reads the current selections of one field from offset 0, up to 10 values, as text.
        /// </summary>
        string[] Selected(QDSDocumentSession session, string field) =>
            Qms.GetFieldContentList(session, field, FieldContentType.CurrentSelections, 0, 10).Single().Values.Select(v => v.Text).ToArray();

        [Fact]
        public void DocumentSessions()
        {
            var missing = Qms.CreateSession(new QDSDocumentSessionConfiguration { QDSID = Qds, DocumentPath = @"C:\source\Missing" });
            // A path with no seeded document gives a session whose state reports the failure,
            // rather than a fault.
            Assert.Equal(DocumentState.CouldNotOpenDocument, missing.DocumentState);
            var session = Qms.CreateSession(new QDSDocumentSessionConfiguration { QDSID = Qds, DocumentPath = @"C:\source\Sales" });
            Assert.Equal(DocumentState.OpenedSuccessfully, session.DocumentState);

            Assert.Equal(new[] { "Region", "Product" }, Qms.GetFieldList(session).Select(f => f.Name));
            Assert.Equal(new[] { "Q1" }, Qms.GetDocumentBookmarkNames(session));
            Assert.Equal("Monthly", Qms.GetReports(session).Single().Name);
            var page = Qms.GetFieldContentList(session, "Region", FieldContentType.All, 1, 2).Single();
            // Offset 1 and count 2 skip North, the first seeded value, and return South and East,
            // both still Optional.
            Assert.Equal(new[] { "South:Optional", "East:Optional" }, page.Values.Select(v => v.Text + ":" + v.State));

            var selected = Qms.AddSelections(session, new[] { Values("Region", "North", "East") }, false, false, true);
            Assert.Equal(new[] { "North", "East" }, selected.Single().Values.Select(v => v.Text));
            // This call with the second set of flags returns nothing and leaves only North
            // selected; West is not a seeded value.
            Assert.Empty(Qms.AddSelections(session, new[] { Values("Region", "East", "West") }, false, true, false));
            Assert.Equal(new[] { "North" }, Selected(session, "Region"));
            // East is still listed under the All content type at offset 2, just no longer
            // selected.
            Assert.Equal("East", Qms.GetFieldContentList(session, "Region", FieldContentType.All, 2, 1).Single().Values.Single().Text);

            Qms.AddSelections(session, new[] { Values("Product", "Bikes") }, true, false, false);
            // With the first flag set the selected value also carries Locked.
            Assert.Equal(FieldValueState.Selected | FieldValueState.Locked,
                Qms.GetFieldContentList(session, "Product", FieldContentType.CurrentSelections, 0, 10).Single().Values.Single().State);
            Qms.ClearSelections(session, "", DocumentClearOptions.ClearSelections);
            Assert.Empty(Selected(session, "Region"));
            // An empty field name with ClearSelections clears Region, but the locked Bikes stays
            // selected.
            Assert.Equal(new[] { "Bikes" }, Selected(session, "Product"));
            Qms.ClearSelections(session, "Product", DocumentClearOptions.UnlockAll);
            // UnlockAll on Product is expected to remove the locked selection as well.
            Assert.Empty(Selected(session, "Product"));

            Qms.CloseSession(session);
            Assert.Equal("No open session with ID " + session.SessionID, Fault(() => Qms.GetFieldList(session)));
            // A second close faults like any other call on the closed session.
            Assert.Equal("No open session with ID " + session.SessionID, Fault(() => Qms.CloseSession(session)));
        }
    }
}
