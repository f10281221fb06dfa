namespace WelroNex
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Implemented by every record, so a service and its clients can reach any record's tracker
    /// without knowing its class.
    /// </summary>
    public interface IObjectWithChangeTracker
    {
        ObjectChangeTracker ChangeTracker { get; }
    }

    /// <summary>
    /// What the receiving side does with a record: insert it (Added), leave it (Unchanged),
    /// update it (Modified) or delete it (Deleted).
    /// </summary>
    public enum ObjectState
    {
        Added,
        Unchanged,
        Modified,
        Deleted
    }

    /// <summary>
    /// Carries the state a tracker is about to move to. The tracker raises ObjectStateChanging with
    /// it before storing that state, so ChangeTracker.State still holds the old one.
    /// </summary>
    public class ObjectStateChangingEventArgs : EventArgs
    {
        public ObjectState NewState { get; set; }
    }

    /// <summary>
    /// Holds a record's state. The state is a DataMember and travels between tiers; whether
    /// tracking is on does not, so a received tracker starts with tracking off until the record's
    /// OnDeserializedMethod switches it on.
    /// </summary>
    [DataContract]
    public class ObjectChangeTracker
    {
        /// <summary>
        /// A tracker made with new is a new row to insert. The serializer writes this field
        /// directly, so the state that comes over the wire is restored while tracking is off.
        /// </summary>
        [DataMember(Name = "State")]
        private ObjectState _objectState = ObjectState.Added;

        /// <summary>
        /// Raised before a new state is stored, with that state as NewState.
        /// </summary>
        public event EventHandler<ObjectStateChangingEventArgs> ObjectStateChanging;

        /// <summary>
        /// Off on a new tracker and on a received one. While it is off, key fields may change and
        /// State ignores new values, so values the serializer writes are not recorded as edits.
        /// </summary>
        public bool ChangeTrackingEnabled { get; set; }

        /// <summary>
        /// Takes a new value only while tracking is on.
        /// </summary>
        public ObjectState State
        {
            get { return _objectState; }
            set
            {
                if (ChangeTrackingEnabled)
                {
                    if (ObjectStateChanging != null)
                    {
                        ObjectStateChanging(this, new ObjectStateChangingEventArgs { NewState = value });
                    }
                    _objectState = value;
                }
            }
        }
    }
}
