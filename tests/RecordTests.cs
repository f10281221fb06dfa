/*
 * Tests the record classes' change tracking from the outside. Helpers mark a record as stored,
 * round-trip it through the DataContractSerializer, collect PropertyChanged names, and get or set
 * properties by name. Each test drives a record through tracker states and asserts key locking,
 * state moves, notifications or clearing. The Cleared subclasses append the tracker's state to the
 * shared static Cleared list whenever their ClearNavigationProperties override runs, so each test
 * that reads that list empties it first. Theories take the record type and key name as data, so
 * one body covers all three record classes.
 */
namespace WelroNex.Tests
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Reflection;
    using System.Runtime.Serialization;
    using Xunit;

    // Subclasses as a caller writes them, noting the state the tracker still shows when clearing runs.
    [DataContract] public class ClearedCheckOut : OP_CONSIGNMENT_CHECK_OUT { protected override void ClearNavigationProperties() { RecordTests.Cleared.Add(ChangeTracker.State); } }
    [DataContract] public class ClearedDocket : OP_DOCKET_XREF { protected override void ClearNavigationProperties() { RecordTests.Cleared.Add(ChangeTracker.State); } }
    [DataContract] public class ClearedPrealert : OP_SHIPMENT_PREALERT { protected override void ClearNavigationProperties() { RecordTests.Cleared.Add(ChangeTracker.State); } }

    public class RecordTests
    {
        /// <summary>
        /// Shared by every Cleared subclass and by every test that uses them, so its entries count
        /// only the calls made since the last Clear.
        /// </summary>
        public static readonly List<ObjectState> Cleared = new List<ObjectState>();

        // A record loaded from the store, marked as the README tells a caller to.
        static T Stored<T>(T record) where T : IObjectWithChangeTracker
        {
            // Tracking goes on first because State ignores a new value while tracking is off; in
            // the other order the record would stay Added.
            record.ChangeTracker.ChangeTrackingEnabled = true;
            record.ChangeTracker.State = ObjectState.Unchanged;
            return record;
        }

        // Written and read back by the DataContractSerializer, as between a service and its client.
        static T Trip<T>(T graph)
        {
            // Built from the runtime type, so Trip(Stored(Make(type))) round-trips the concrete
            // Cleared subclass even though T is only IObjectWithChangeTracker.
            var serializer = new DataContractSerializer(graph.GetType());
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, graph);
                // Rewinds the stream, because reading starts where writing ended and would
                // otherwise find no data.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        static List<string> Listen(object record)
        {
            var heard = new List<string>();
            ((INotifyPropertyChanged)record).PropertyChanged += (sender, e) => heard.Add(e.PropertyName);
            return heard;
        }

        static IObjectWithChangeTracker Make(Type type)
        {
            return (IObjectWithChangeTracker)Activator.CreateInstance(type);
        }

        static void Set(object record, string property, object value)
        {
            var info = record.GetType().GetProperty(property);
            // Convert.ChangeType lets one InlineData int serve every key: 1 becomes "1" for a
            // string key and 1m for BATCH_SEQ_NO.
            try { info.SetValue(record, Convert.ChangeType(value, info.PropertyType)); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        static string Get(object record, string property)
        {
            // Converting to string lets one expected value such as "2" match both string keys and
            // the decimal BATCH_SEQ_NO.
            return Convert.ToString(record.GetType().GetProperty(property).GetValue(record));
        }

        [Fact]
        public void ConsignmentCheckOutKeyIsLockedOnceStored()
        {
            var record = Stored(new OP_CONSIGNMENT_CHECK_OUT { COMPANY_CODE = "C1", BATCH = "B1", BATCH_SEQ_NO = 1 });
            Assert.Throws<InvalidOperationException>(() => record.COMPANY_CODE = "C2");
            Assert.Throws<InvalidOperationException>(() => record.BATCH = "B2");
            Assert.Throws<InvalidOperationException>(() => record.BATCH_SEQ_NO = 2);
            // The sequence number is expected as 1m, because a boxed int 1 never equals a boxed
            // decimal.
            Assert.Equal(new object[] { "C1", "B1", 1m }, new object[] { record.COMPANY_CODE, record.BATCH, record.BATCH_SEQ_NO });
        }

        [Fact]
        public void DocketXrefKeyIsLockedOnceStored()
        {
            var record = Stored(new OP_DOCKET_XREF { HAWB_NO = "H1", TRANS_DATE = new DateTime(2026, 8, 1) });
            Assert.Throws<InvalidOperationException>(() => record.HAWB_NO = "H2");
            Assert.Equal("H1", record.HAWB_NO);
        }

        [Fact]
        public void ShipmentPrealertKeyIsLockedOnceStored()
        {
            var record = Stored(new OP_SHIPMENT_PREALERT { SEQ = "S1" });
            Assert.Throws<InvalidOperationException>(() => record.SEQ = "S2");
            Assert.Equal("S1", record.SEQ);
        }

        [Fact]
        public void AnEditMovesAStoredRecordToModified()
        {
            var record = Stored(new OP_DOCKET_XREF { HAWB_NO = "H1" });
            // The record is Unchanged after Stored, so this first real edit is what moves it to
            // Modified.
            record.DEST_STATION = "KUL";
            Assert.Equal(ObjectState.Modified, record.ChangeTracker.State);
        }

        [Fact]
        public void AListenerHearsARealChangeOnceAfterTheValueAndTheState()
        {
            var record = Stored(new OP_SHIPMENT_PREALERT { SEQ = "S1" });
            var heard = new List<string>();
            ((INotifyPropertyChanged)record).PropertyChanged += (sender, e) =>
                heard.Add(e.PropertyName + "=" + record.DEST_STATION + " " + record.ChangeTracker.State);
            record.DEST_STATION = "KUL";
            Assert.Equal(new[] { "DEST_STATION=KUL Modified" }, heard);
        }

        [Fact]
        public void ARecordCrossesTiersWithItsFieldsItsStateAndItsIdentity()
        {
            var record = Stored(new OP_DOCKET_XREF { HAWB_NO = "H1", TRANS_DATE = new DateTime(2026, 8, 1), POD_DATE = "01/08/2026" });
            record.DEST_STATION = "KUL";
            // The same record appears twice in one graph, so Assert.Same checks that the round
            // trip restores a single shared instance.
            var back = Trip(new[] { record, record });
            Assert.Same(back[0], back[1]);
            Assert.Equal(new object[] { "H1", new DateTime(2026, 8, 1), "01/08/2026", "KUL" },
                new object[] { back[0].HAWB_NO, back[0].TRANS_DATE, back[0].POD_DATE, back[0].DEST_STATION });
            Assert.Equal(ObjectState.Modified, back[0].ChangeTracker.State);
            // Tracking is on again after the trip even though ChangeTrackingEnabled is not a
            // DataMember.
            Assert.True(back[0].ChangeTracker.ChangeTrackingEnabled);
            Assert.Throws<InvalidOperationException>(() => back[0].HAWB_NO = "H2");
        }

        [Fact]
        public void DeletingARecordClearsItsNavigationPropertiesBeforeTheStateIsStored()
        {
            Cleared.Clear();
            var record = Stored(new ClearedDocket());
            // Stored left the record Unchanged, so the Cleared entry must read Unchanged: clearing
            // runs from ObjectStateChanging, before the tracker stores Deleted.
            record.ChangeTracker.State = ObjectState.Deleted;
            Assert.Equal(ObjectState.Unchanged, Assert.Single(Cleared));
            Assert.Equal(ObjectState.Deleted, record.ChangeTracker.State);
        }

        // Key lock: free while untracked or Added; once tracked otherwise a new value throws, the old
        // one stays and nobody hears of it, while the value the key already holds is no change.
        [Theory]
        [InlineData(typeof(OP_CONSIGNMENT_CHECK_OUT), "COMPANY_CODE")]
        [InlineData(typeof(OP_CONSIGNMENT_CHECK_OUT), "BATCH")]
        [InlineData(typeof(OP_CONSIGNMENT_CHECK_OUT), "BATCH_SEQ_NO")]
        [InlineData(typeof(OP_DOCKET_XREF), "HAWB_NO")]
        [InlineData(typeof(OP_SHIPMENT_PREALERT), "SEQ")]
        public void AKeyChangesOnlyWhileUntrackedOrAdded(Type type, string key)
        {
            var record = Make(type);
            // Trace: a new record is Added with tracking off, so 1 is accepted; with tracking on
            // while still Added, 2 is accepted too; after the move to Unchanged, 3 throws.
            Set(record, key, 1);
            record.ChangeTracker.ChangeTrackingEnabled = true;
            Set(record, key, 2);
            record.ChangeTracker.State = ObjectState.Unchanged;
            var heard = Listen(record);
            Assert.Throws<InvalidOperationException>(() => Set(record, key, 3));
            // Setting the value the key already holds does not throw, raises no event and leaves
            // the state Unchanged.
            Set(record, key, 2);
            Assert.Equal("2", Get(record, key));
            Assert.Empty(heard);
            Assert.Equal(ObjectState.Unchanged, record.ChangeTracker.State);
            // Turning tracking off frees the key again even though the state is still Unchanged.
            record.ChangeTracker.ChangeTrackingEnabled = false;
            Set(record, key, 3);
            Assert.Equal("3", Get(record, key));
        }

        [Theory]
        [InlineData(typeof(OP_CONSIGNMENT_CHECK_OUT))]
        [InlineData(typeof(OP_DOCKET_XREF))]
        [InlineData(typeof(OP_SHIPMENT_PREALERT))]
        public void SettingTheValueAFieldHoldsChangesNothing(Type type)
        {
            var record = Make(type);
            // The value is set before Stored, so the second identical set below is the only
            // candidate for a change.
            Set(record, "DEST_STATION", "KUL");
            Stored(record);
            var heard = Listen(record);
            Set(record, "DEST_STATION", "KUL");
            Assert.Empty(heard);
            Assert.Equal(ObjectState.Unchanged, record.ChangeTracker.State);
        }

        [Theory]
        [InlineData(typeof(OP_CONSIGNMENT_CHECK_OUT))]
        [InlineData(typeof(OP_DOCKET_XREF))]
        [InlineData(typeof(OP_SHIPMENT_PREALERT))]
        public void AnEditKeepsAnAddedOrDeletedRecordAsItIs(Type type)
        {
            var record = Make(type);
            record.ChangeTracker.ChangeTrackingEnabled = true;
            // With tracking on and the state Added, an edit leaves it Added; the record is still
            // an insert.
            Set(record, "DEST_STATION", "KUL");
            Assert.Equal(ObjectState.Added, record.ChangeTracker.State);
            record.ChangeTracker.State = ObjectState.Deleted;
            // A Deleted record likewise stays Deleted after an edit rather than turning Modified.
            Set(record, "DEST_STATION", "PEN");
            Assert.Equal(ObjectState.Deleted, record.ChangeTracker.State);
        }

        // DEST_STATION is read after the tracker, so a received record must not count it as an edit.
        [Theory]
        [InlineData(typeof(OP_CONSIGNMENT_CHECK_OUT), "COMPANY_CODE", ObjectState.Unchanged)]
        [InlineData(typeof(OP_DOCKET_XREF), "HAWB_NO", ObjectState.Deleted)]
        [InlineData(typeof(OP_SHIPMENT_PREALERT), "SEQ", ObjectState.Modified)]
        [InlineData(typeof(OP_SHIPMENT_PREALERT), "SEQ", ObjectState.Added)]
        public void ATripKeepsTheStateAndLocksTheKeyUnlessAdded(Type type, string key, ObjectState state)
        {
            var record = Make(type);
            Set(record, key, 1);
            // DEST_STATION is set before tracking goes on, so the state that crosses is exactly
            // the one assigned next.
            Set(record, "DEST_STATION", "KUL");
            record.ChangeTracker.ChangeTrackingEnabled = true;
            record.ChangeTracker.State = state;
            var back = Trip(record);
            Assert.Equal(state, back.ChangeTracker.State);
            Assert.True(back.ChangeTracker.ChangeTrackingEnabled);
            Assert.Equal("KUL", Get(back, "DEST_STATION"));
            // Only an Added record keeps a changeable key after the trip, and editing it leaves it
            // Added; any other received state makes the new value throw and keeps "1".
            if (state == ObjectState.Added)
            {
                Set(back, key, 2);
                Assert.Equal(ObjectState.Added, back.ChangeTracker.State);
            }
            else
            {
                Assert.Throws<InvalidOperationException>(() => Set(back, key, 2));
                Assert.Equal("1", Get(back, key));
            }
        }

        // A received tracker is wired to its record too, and only the move to Deleted clears.
        [Theory]
        [InlineData(typeof(ClearedCheckOut))]
        [InlineData(typeof(ClearedDocket))]
        [InlineData(typeof(ClearedPrealert))]
        public void OnlyTheMoveToDeletedClearsNavigationProperties(Type type)
        {
            Cleared.Clear();
            // The trip starts from a stored record, so the received tracker reads Unchanged before
            // the two moves below.
            var record = Trip(Stored(Make(type)));
            record.ChangeTracker.State = ObjectState.Modified;
            Assert.Empty(Cleared);
            record.ChangeTracker.State = ObjectState.Deleted;
            // The single entry reads Modified because clearing runs before Deleted is stored, and
            // the earlier move to Modified added nothing.
            Assert.Equal(ObjectState.Modified, Assert.Single(Cleared));
        }
    }
}
