namespace WelroNex.Example
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.Serialization;

    /// <summary>
    /// Plays a service and its client that pass records through the DataContractSerializer, as
    /// they would over WCF, and prints the state the library computes at each step.
    /// </summary>
    class Program
    {
        static byte[] Send(object record)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(record.GetType()).WriteObject(stream, record);
            return stream.ToArray();
        }

        static T Receive<T>(byte[] message)
        {
            return (T)new DataContractSerializer(typeof(T)).ReadObject(new MemoryStream(message));
        }

        // What the service does with a record it receives, by the state that came with it.
        static string Save(ObjectState state)
        {
            switch (state)
            {
                case ObjectState.Added: return "an insert";
                case ObjectState.Modified: return "an update";
                case ObjectState.Deleted: return "a delete";
                default: return "nothing to save";
            }
        }

        static void Main()
        {
            // The service loads a stored check-out and marks it Unchanged, as the README says.
            var stored = new OP_CONSIGNMENT_CHECK_OUT { COMPANY_CODE = "WN", BATCH = "B0815", BATCH_SEQ_NO = 1, DEST_STATION = "KUL" };
            stored.ChangeTracker.ChangeTrackingEnabled = true;
            stored.ChangeTracker.State = ObjectState.Unchanged;
            Console.WriteLine("1. service sends check-out {0}/{1}/{2} to {3}: {4}", stored.COMPANY_CODE, stored.BATCH, stored.BATCH_SEQ_NO, stored.DEST_STATION, stored.ChangeTracker.State);
            var message = Send(stored);

            var checkOut = Receive<OP_CONSIGNMENT_CHECK_OUT>(message);
            ((INotifyPropertyChanged)checkOut).PropertyChanged += (sender, e) =>
                Console.WriteLine("2. client hears {0} changed to {1}: {2}", e.PropertyName, checkOut.DEST_STATION, checkOut.ChangeTracker.State);
            checkOut.DEST_STATION = "PEN";
            try
            {
                checkOut.BATCH = "B0816";
            }
            catch (InvalidOperationException e)
            {
                Console.WriteLine("2. client may not change BATCH: {0}", e.Message);
            }

            var update = Receive<OP_CONSIGNMENT_CHECK_OUT>(Send(checkOut));
            Console.WriteLine("3. service receives check-out {0}/{1}/{2} to {3}: {4}, {5}", update.COMPANY_CODE, update.BATCH, update.BATCH_SEQ_NO, update.DEST_STATION, update.ChangeTracker.State, Save(update.ChangeTracker.State));

            var insert = Receive<OP_SHIPMENT_PREALERT>(Send(new OP_SHIPMENT_PREALERT { SEQ = "P0001", HAWB_NO = "H4711" }));
            Console.WriteLine("4. service receives pre-alert {0} for {1}: {2}, {3}", insert.SEQ, insert.HAWB_NO, insert.ChangeTracker.State, Save(insert.ChangeTracker.State));
        }
    }
}
