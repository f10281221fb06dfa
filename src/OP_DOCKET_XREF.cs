/*
 * Holds one record made up mostly of string fields, a few nullable decimals and one nullable
 * DateTime, and reports each edit both to listeners and to a per-record change tracker. Every
 * property setter compares the new value with the stored one and only on a difference stores it
 * and calls OnPropertyChanged. OnPropertyChanged moves the tracker to Modified unless the record
 * is Added or Deleted, then raises PropertyChanged. The tracker is created on first read and wired
 * to HandleObjectStateChanging, so a move to Deleted calls ClearNavigationProperties. HAWB_NO is
 * the one property that refuses edits, and deserialization ends by switching tracking on, which
 * makes that refusal active for records read from a stream.
 */
namespace WelroNex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference = true makes the data contract serializer write each instance once and refer
    /// back to it by id wherever it appears again. A graph that reaches the same record twice
    /// therefore deserializes to one shared object, not two copies.
    /// </summary>
    [DataContract(IsReference = true)]
    public class OP_DOCKET_XREF : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// Every setter below follows one rule: compare with the stored value first and do nothing
        /// on a match. Assigning the current value raises no PropertyChanged and leaves the tracker
        /// state alone. For strings the test is ordinal and case-sensitive, and null differs from
        /// "". Setting "" on a null field counts as a change, setting "abc" over "ABC" counts as a
        /// change, and re-setting "abc" over "abc" does not.
        /// </summary>
        [DataMember]
        public string COMPANY_CODE
        {
            get { return _cOMPANY_CODE; }
            set
            {
                // The field is stored before OnPropertyChanged runs, so any PropertyChanged
                // handler that reads COMPANY_CODE back already sees the new value.
                if (_cOMPANY_CODE != value)
                {
                    _cOMPANY_CODE = value;
                    OnPropertyChanged("COMPANY_CODE");
                }
            }
        }
        private string _cOMPANY_CODE;
    
        /// <summary>
        /// ACCOUNT_NO, like every property except HAWB_NO, has no guard against edits while
        /// tracked. On a tracked record in any state other than Added or Deleted, a new value is
        /// simply accepted and flips the state to Modified.
        /// </summary>
        [DataMember]
        public string ACCOUNT_NO
        {
            get { return _aCCOUNT_NO; }
            set
            {
                if (_aCCOUNT_NO != value)
                {
                    _aCCOUNT_NO = value;
                    OnPropertyChanged("ACCOUNT_NO");
                }
            }
        }
        private string _aCCOUNT_NO;
    
        /// <summary>
        /// HAWB_NO is the only property in this class guarded as a key; all others accept a new
        /// value in any tracker state.
        /// </summary>
        [DataMember]
        public string HAWB_NO
        {
            get { return _hAWB_NO; }
            set
            {
                // The equality test runs before the key guard. Re-assigning the same HAWB_NO on a
                // tracked, non-Added record therefore passes silently instead of throwing.
                if (_hAWB_NO != value)
                {
                    // Both conditions must hold to throw. With ChangeTrackingEnabled false any
                    // value may be set. In the Added state the key can still be chosen, and
                    // because OnPropertyChanged leaves Added alone, the state stays Added
                    // afterwards. With tracking on and the state Deleted, a different value
                    // throws.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        // The throw happens before the assignment and before OnPropertyChanged, so
                        // a rejected edit leaves the field, the tracker state and subscribers
                        // exactly as they were.
                        throw new InvalidOperationException("The property 'HAWB_NO' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
                    }
                    _hAWB_NO = value;
                    OnPropertyChanged("HAWB_NO");
                }
            }
        }
        private string _hAWB_NO;
    
        /// <summary>
        /// XR1 and XR1_AGENT, and XR2 with XR2_AGENT below, are independent members with no link in
        /// this class. Setting a pair raises two separate notifications in the order the caller
        /// assigns them.
        /// </summary>
        [DataMember]
        public string XR1
        {
            get { return _xR1; }
            set
            {
                if (_xR1 != value)
                {
                    _xR1 = value;
                    OnPropertyChanged("XR1");
                }
            }
        }
        private string _xR1;
    
        [DataMember]
        public string XR1_AGENT
        {
            get { return _xR1_AGENT; }
            set
            {
                if (_xR1_AGENT != value)
                {
                    _xR1_AGENT = value;
                    OnPropertyChanged("XR1_AGENT");
                }
            }
        }
        private string _xR1_AGENT;
    
        /// <summary>
        /// XR2 behaves exactly like XR1: one notification per real change and no check against XR1
        /// or either agent field.
        /// </summary>
        [DataMember]
        public string XR2
        {
            get { return _xR2; }
            set
            {
                if (_xR2 != value)
                {
                    _xR2 = value;
                    OnPropertyChanged("XR2");
                }
            }
        }
        private string _xR2;
    
        [DataMember]
        public string XR2_AGENT
        {
            get { return _xR2_AGENT; }
            set
            {
                if (_xR2_AGENT != value)
                {
                    _xR2_AGENT = value;
                    OnPropertyChanged("XR2_AGENT");
                }
            }
        }
        private string _xR2_AGENT;
    
        /// <summary>
        /// EMCHK_IN_DATE and the other *_DATE members except TRANS_DATE are held as strings, so
        /// change detection is purely textual. Two spellings of the same moment compare unequal and
        /// count as an edit. No parsing, format or range check happens here.
        /// </summary>
        [DataMember]
        public string EMCHK_IN_DATE
        {
            get { return _eMCHK_IN_DATE; }
            set
            {
                if (_eMCHK_IN_DATE != value)
                {
                    _eMCHK_IN_DATE = value;
                    OnPropertyChanged("EMCHK_IN_DATE");
                }
            }
        }
        private string _eMCHK_IN_DATE;
    
        /// <summary>
        /// SHIPPER_NAME is stored verbatim with no trimming or length limit. "A" and "A " differ,
        /// so adding a trailing space marks the record Modified.
        /// </summary>
        [DataMember]
        public string SHIPPER_NAME
        {
            get { return _sHIPPER_NAME; }
            set
            {
                if (_sHIPPER_NAME != value)
                {
                    _sHIPPER_NAME = value;
                    OnPropertyChanged("SHIPPER_NAME");
                }
            }
        }
        private string _sHIPPER_NAME;
    
        /// <summary>
        /// CONSIGNEE_NAME follows the same textual rule as SHIPPER_NAME; the two are not compared
        /// or copied between each other.
        /// </summary>
        [DataMember]
        public string CONSIGNEE_NAME
        {
            get { return _cONSIGNEE_NAME; }
            set
            {
                if (_cONSIGNEE_NAME != value)
                {
                    _cONSIGNEE_NAME = value;
                    OnPropertyChanged("CONSIGNEE_NAME");
                }
            }
        }
        private string _cONSIGNEE_NAME;
    
        /// <summary>
        /// DAMAGE accepts any string, including null. Moving from null to a value, or back to null,
        /// is a real change and raises a notification.
        /// </summary>
        [DataMember]
        public string DAMAGE
        {
            get { return _dAMAGE; }
            set
            {
                if (_dAMAGE != value)
                {
                    _dAMAGE = value;
                    OnPropertyChanged("DAMAGE");
                }
            }
        }
        private string _dAMAGE;
    
        /// <summary>
        /// POD_DATE, POD_BATCH, POD_DISPOSE_CODE and POD_STATION form a group only by name. Each
        /// setter acts alone, so filling all four fires up to four PropertyChanged events, and a
        /// partly filled group is never rejected.
        /// </summary>
        [DataMember]
        public string POD_DATE
        {
            get { return _pOD_DATE; }
            set
            {
                if (_pOD_DATE != value)
                {
                    _pOD_DATE = value;
                    OnPropertyChanged("POD_DATE");
                }
            }
        }
        private string _pOD_DATE;
    
        [DataMember]
        public string POD_BATCH
        {
            get { return _pOD_BATCH; }
            set
            {
                if (_pOD_BATCH != value)
                {
                    _pOD_BATCH = value;
                    OnPropertyChanged("POD_BATCH");
                }
            }
        }
        private string _pOD_BATCH;
    
        [DataMember]
        public string POD_DISPOSE_CODE
        {
            get { return _pOD_DISPOSE_CODE; }
            set
            {
                if (_pOD_DISPOSE_CODE != value)
                {
                    _pOD_DISPOSE_CODE = value;
                    OnPropertyChanged("POD_DISPOSE_CODE");
                }
            }
        }
        private string _pOD_DISPOSE_CODE;
    
        [DataMember]
        public string POD_STATION
        {
            get { return _pOD_STATION; }
            set
            {
                if (_pOD_STATION != value)
                {
                    _pOD_STATION = value;
                    OnPropertyChanged("POD_STATION");
                }
            }
        }
        private string _pOD_STATION;
    
        /// <summary>
        /// EMCHK_IN_BATCH and EMCHK_IN_STATION share a prefix with EMCHK_IN_DATE above but are
        /// declared apart from it. Nothing in the class ties the three values together.
        /// </summary>
        [DataMember]
        public string EMCHK_IN_BATCH
        {
            get { return _eMCHK_IN_BATCH; }
            set
            {
                if (_eMCHK_IN_BATCH != value)
                {
                    _eMCHK_IN_BATCH = value;
                    OnPropertyChanged("EMCHK_IN_BATCH");
                }
            }
        }
        private string _eMCHK_IN_BATCH;
    
        [DataMember]
        public string EMCHK_IN_STATION
        {
            get { return _eMCHK_IN_STATION; }
            set
            {
                if (_eMCHK_IN_STATION != value)
                {
                    _eMCHK_IN_STATION = value;
                    OnPropertyChanged("EMCHK_IN_STATION");
                }
            }
        }
        private string _eMCHK_IN_STATION;
    
        /// <summary>
        /// The F_EM_CO_ and L_EM_CO_ triplets mirror each other field for field. Nothing here
        /// copies one set into the other or compares their values, so callers must set each set
        /// themselves.
        /// </summary>
        [DataMember]
        public string F_EM_CO_DATE
        {
            get { return _f_EM_CO_DATE; }
            set
            {
                if (_f_EM_CO_DATE != value)
                {
                    _f_EM_CO_DATE = value;
                    OnPropertyChanged("F_EM_CO_DATE");
                }
            }
        }
        private string _f_EM_CO_DATE;
    
        [DataMember]
        public string F_EM_CO_BATCH
        {
            get { return _f_EM_CO_BATCH; }
            set
            {
                if (_f_EM_CO_BATCH != value)
                {
                    _f_EM_CO_BATCH = value;
                    OnPropertyChanged("F_EM_CO_BATCH");
                }
            }
        }
        private string _f_EM_CO_BATCH;
    
        [DataMember]
        public string F_EM_CO_STATION
        {
            get { return _f_EM_CO_STATION; }
            set
            {
                if (_f_EM_CO_STATION != value)
                {
                    _f_EM_CO_STATION = value;
                    OnPropertyChanged("F_EM_CO_STATION");
                }
            }
        }
        private string _f_EM_CO_STATION;
    
        /// <summary>
        /// L_EM_CO_DATE is independent of F_EM_CO_DATE. Because both are strings, no ordering
        /// between them can be checked by this class.
        /// </summary>
        [DataMember]
        public string L_EM_CO_DATE
        {
            get { return _l_EM_CO_DATE; }
            set
            {
                if (_l_EM_CO_DATE != value)
                {
                    _l_EM_CO_DATE = value;
                    OnPropertyChanged("L_EM_CO_DATE");
                }
            }
        }
        private string _l_EM_CO_DATE;
    
        [DataMember]
        public string L_EM_CO_BATCH
        {
            get { return _l_EM_CO_BATCH; }
            set
            {
                if (_l_EM_CO_BATCH != value)
                {
                    _l_EM_CO_BATCH = value;
                    OnPropertyChanged("L_EM_CO_BATCH");
                }
            }
        }
        private string _l_EM_CO_BATCH;
    
        [DataMember]
        public string L_EM_CO_STATION
        {
            get { return _l_EM_CO_STATION; }
            set
            {
                if (_l_EM_CO_STATION != value)
                {
                    _l_EM_CO_STATION = value;
                    OnPropertyChanged("L_EM_CO_STATION");
                }
            }
        }
        private string _l_EM_CO_STATION;
    
        /// <summary>
        /// SRR_DATE, SRR_BATCH and SRR_STATION form another date/batch/station triplet. SRR_TYPE,
        /// declared further down, shares the prefix but is likewise unchecked against them.
        /// </summary>
        [DataMember]
        public string SRR_DATE
        {
            get { return _sRR_DATE; }
            set
            {
                if (_sRR_DATE != value)
                {
                    _sRR_DATE = value;
                    OnPropertyChanged("SRR_DATE");
                }
            }
        }
        private string _sRR_DATE;
    
        [DataMember]
        public string SRR_BATCH
        {
            get { return _sRR_BATCH; }
            set
            {
                if (_sRR_BATCH != value)
                {
                    _sRR_BATCH = value;
                    OnPropertyChanged("SRR_BATCH");
                }
            }
        }
        private string _sRR_BATCH;
    
        [DataMember]
        public string SRR_STATION
        {
            get { return _sRR_STATION; }
            set
            {
                if (_sRR_STATION != value)
                {
                    _sRR_STATION = value;
                    OnPropertyChanged("SRR_STATION");
                }
            }
        }
        private string _sRR_STATION;
    
        /// <summary>
        /// DRS_DATE, DRS_BATCH and DRS_STATION form a triplet whose fourth name-mate, DRS_STAFF, is
        /// declared later beside F_DRS_STAFF. Member position in the class links none of them.
        /// </summary>
        [DataMember]
        public string DRS_DATE
        {
            get { return _dRS_DATE; }
            set
            {
                if (_dRS_DATE != value)
                {
                    _dRS_DATE = value;
                    OnPropertyChanged("DRS_DATE");
                }
            }
        }
        private string _dRS_DATE;
    
        [DataMember]
        public string DRS_BATCH
        {
            get { return _dRS_BATCH; }
            set
            {
                if (_dRS_BATCH != value)
                {
                    _dRS_BATCH = value;
                    OnPropertyChanged("DRS_BATCH");
                }
            }
        }
        private string _dRS_BATCH;
    
        [DataMember]
        public string DRS_STATION
        {
            get { return _dRS_STATION; }
            set
            {
                if (_dRS_STATION != value)
                {
                    _dRS_STATION = value;
                    OnPropertyChanged("DRS_STATION");
                }
            }
        }
        private string _dRS_STATION;
    
        /// <summary>
        /// PEND_DATE, PEND_BATCH, PEND_DISPOSE_CODE and PEND_STATION have F_PEND_ counterparts near
        /// the end of the class. Editing one set never touches the other.
        /// </summary>
        [DataMember]
        public string PEND_DATE
        {
            get { return _pEND_DATE; }
            set
            {
                if (_pEND_DATE != value)
                {
                    _pEND_DATE = value;
                    OnPropertyChanged("PEND_DATE");
                }
            }
        }
        private string _pEND_DATE;
    
        [DataMember]
        public string PEND_BATCH
        {
            get { return _pEND_BATCH; }
            set
            {
                if (_pEND_BATCH != value)
                {
                    _pEND_BATCH = value;
                    OnPropertyChanged("PEND_BATCH");
                }
            }
        }
        private string _pEND_BATCH;
    
        [DataMember]
        public string PEND_DISPOSE_CODE
        {
            get { return _pEND_DISPOSE_CODE; }
            set
            {
                if (_pEND_DISPOSE_CODE != value)
                {
                    _pEND_DISPOSE_CODE = value;
                    OnPropertyChanged("PEND_DISPOSE_CODE");
                }
            }
        }
        private string _pEND_DISPOSE_CODE;
    
        [DataMember]
        public string PEND_STATION
        {
            get { return _pEND_STATION; }
            set
            {
                if (_pEND_STATION != value)
                {
                    _pEND_STATION = value;
                    OnPropertyChanged("PEND_STATION");
                }
            }
        }
        private string _pEND_STATION;
    
        /// <summary>
        /// SRR_TYPE is free text here, and no list of permitted values is enforced by this setter.
        /// </summary>
        [DataMember]
        public string SRR_TYPE
        {
            get { return _sRR_TYPE; }
            set
            {
                if (_sRR_TYPE != value)
                {
                    _sRR_TYPE = value;
                    OnPropertyChanged("SRR_TYPE");
                }
            }
        }
        private string _sRR_TYPE;
    
        /// <summary>
        /// ORIGIN_STATION, DEST_STATION, ORIGIN_COUNTRY and DEST_COUNTRY are stored independently.
        /// A station is never checked against its country, and origin may equal destination.
        /// </summary>
        [DataMember]
        public string ORIGIN_STATION
        {
            get { return _oRIGIN_STATION; }
            set
            {
                if (_oRIGIN_STATION != value)
                {
                    _oRIGIN_STATION = value;
                    OnPropertyChanged("ORIGIN_STATION");
                }
            }
        }
        private string _oRIGIN_STATION;
    
        [DataMember]
        public string DEST_STATION
        {
            get { return _dEST_STATION; }
            set
            {
                if (_dEST_STATION != value)
                {
                    _dEST_STATION = value;
                    OnPropertyChanged("DEST_STATION");
                }
            }
        }
        private string _dEST_STATION;
    
        [DataMember]
        public string ORIGIN_COUNTRY
        {
            get { return _oRIGIN_COUNTRY; }
            set
            {
                if (_oRIGIN_COUNTRY != value)
                {
                    _oRIGIN_COUNTRY = value;
                    OnPropertyChanged("ORIGIN_COUNTRY");
                }
            }
        }
        private string _oRIGIN_COUNTRY;
    
        [DataMember]
        public string DEST_COUNTRY
        {
            get { return _dEST_COUNTRY; }
            set
            {
                if (_dEST_COUNTRY != value)
                {
                    _dEST_COUNTRY = value;
                    OnPropertyChanged("DEST_COUNTRY");
                }
            }
        }
        private string _dEST_COUNTRY;
    
        /// <summary>
        /// MAWB_ORIGIN, MAWB_DEST and MAWB_CODE are separate from ORIGIN_STATION and DEST_STATION
        /// above. Changing one pair does not update the other.
        /// </summary>
        [DataMember]
        public string MAWB_ORIGIN
        {
            get { return _mAWB_ORIGIN; }
            set
            {
                if (_mAWB_ORIGIN != value)
                {
                    _mAWB_ORIGIN = value;
                    OnPropertyChanged("MAWB_ORIGIN");
                }
            }
        }
        private string _mAWB_ORIGIN;
    
        [DataMember]
        public string MAWB_DEST
        {
            get { return _mAWB_DEST; }
            set
            {
                if (_mAWB_DEST != value)
                {
                    _mAWB_DEST = value;
                    OnPropertyChanged("MAWB_DEST");
                }
            }
        }
        private string _mAWB_DEST;
    
        [DataMember]
        public string MAWB_CODE
        {
            get { return _mAWB_CODE; }
            set
            {
                if (_mAWB_CODE != value)
                {
                    _mAWB_CODE = value;
                    OnPropertyChanged("MAWB_CODE");
                }
            }
        }
        private string _mAWB_CODE;
    
        /// <summary>
        /// TOS_MODE is an unchecked string, with change detection by ordinal comparison like the
        /// other text fields.
        /// </summary>
        [DataMember]
        public string TOS_MODE
        {
            get { return _tOS_MODE; }
            set
            {
                if (_tOS_MODE != value)
                {
                    _tOS_MODE = value;
                    OnPropertyChanged("TOS_MODE");
                }
            }
        }
        private string _tOS_MODE;
    
        /// <summary>
        /// LAST_STATUS is a nullable decimal, so != is the lifted comparison. Null against null is
        /// equal and does nothing, while null against 0 is unequal and records a change. Decimal
        /// equality ignores scale: replacing 2.5 with 2.50 counts as no change, so the stored value
        /// keeps its old scale and no event fires.
        /// </summary>
        [DataMember]
        public Nullable<decimal> LAST_STATUS
        {
            get { return _lAST_STATUS; }
            set
            {
                if (_lAST_STATUS != value)
                {
                    _lAST_STATUS = value;
                    OnPropertyChanged("LAST_STATUS");
                }
            }
        }
        private Nullable<decimal> _lAST_STATUS;
    
        /// <summary>
        /// INSERT_USER, INSERT_DATE, UPDATE_USER and UPDATE_DATE are ordinary properties. Nothing
        /// in this class fills them when the state changes, and setting them marks the record
        /// Modified like any other field.
        /// </summary>
        [DataMember]
        public string INSERT_USER
        {
            get { return _iNSERT_USER; }
            set
            {
                if (_iNSERT_USER != value)
                {
                    _iNSERT_USER = value;
                    OnPropertyChanged("INSERT_USER");
                }
            }
        }
        private string _iNSERT_USER;
    
        [DataMember]
        public string INSERT_DATE
        {
            get { return _iNSERT_DATE; }
            set
            {
                if (_iNSERT_DATE != value)
                {
                    _iNSERT_DATE = value;
                    OnPropertyChanged("INSERT_DATE");
                }
            }
        }
        private string _iNSERT_DATE;
    
        [DataMember]
        public string UPDATE_USER
        {
            get { return _uPDATE_USER; }
            set
            {
                if (_uPDATE_USER != value)
                {
                    _uPDATE_USER = value;
                    OnPropertyChanged("UPDATE_USER");
                }
            }
        }
        private string _uPDATE_USER;
    
        /// <summary>
        /// UPDATE_DATE is a string, so writing a fresh value on each save always counts as a change
        /// unless the text is identical.
        /// </summary>
        [DataMember]
        public string UPDATE_DATE
        {
            get { return _uPDATE_DATE; }
            set
            {
                if (_uPDATE_DATE != value)
                {
                    _uPDATE_DATE = value;
                    OnPropertyChanged("UPDATE_DATE");
                }
            }
        }
        private string _uPDATE_DATE;
    
        /// <summary>
        /// OUT_POD_EDI_FILE, OUT_EM_EDI_FILE, IN_POD_EDI_FILE and IN_EM_EDI_FILE only hold text. No
        /// file is opened or checked by these setters.
        /// </summary>
        [DataMember]
        public string OUT_POD_EDI_FILE
        {
            get { return _oUT_POD_EDI_FILE; }
            set
            {
                if (_oUT_POD_EDI_FILE != value)
                {
                    _oUT_POD_EDI_FILE = value;
                    OnPropertyChanged("OUT_POD_EDI_FILE");
                }
            }
        }
        private string _oUT_POD_EDI_FILE;
    
        [DataMember]
        public string OUT_EM_EDI_FILE
        {
            get { return _oUT_EM_EDI_FILE; }
            set
            {
                if (_oUT_EM_EDI_FILE != value)
                {
                    _oUT_EM_EDI_FILE = value;
                    OnPropertyChanged("OUT_EM_EDI_FILE");
                }
            }
        }
        private string _oUT_EM_EDI_FILE;
    
        [DataMember]
        public string IN_POD_EDI_FILE
        {
            get { return _iN_POD_EDI_FILE; }
            set
            {
                if (_iN_POD_EDI_FILE != value)
                {
                    _iN_POD_EDI_FILE = value;
                    OnPropertyChanged("IN_POD_EDI_FILE");
                }
            }
        }
        private string _iN_POD_EDI_FILE;
    
        [DataMember]
        public string IN_EM_EDI_FILE
        {
            get { return _iN_EM_EDI_FILE; }
            set
            {
                if (_iN_EM_EDI_FILE != value)
                {
                    _iN_EM_EDI_FILE = value;
                    OnPropertyChanged("IN_EM_EDI_FILE");
                }
            }
        }
        private string _iN_EM_EDI_FILE;
    
        /// <summary>
        /// NO_PIECES is a nullable decimal rather than an integer, so a fractional value such as
        /// 1.5 is stored as given. No range check rejects zero or negatives.
        /// </summary>
        [DataMember]
        public Nullable<decimal> NO_PIECES
        {
            get { return _nO_PIECES; }
            set
            {
                if (_nO_PIECES != value)
                {
                    _nO_PIECES = value;
                    OnPropertyChanged("NO_PIECES");
                }
            }
        }
        private Nullable<decimal> _nO_PIECES;
    
        /// <summary>
        /// WEIGHT and T_WEIGHT are independent. Neither is derived from the other or from
        /// NO_PIECES, so changing one neither updates nor notifies for the others. Both follow the
        /// scale-blind decimal equality described at LAST_STATUS.
        /// </summary>
        [DataMember]
        public Nullable<decimal> WEIGHT
        {
            get { return _wEIGHT; }
            set
            {
                if (_wEIGHT != value)
                {
                    _wEIGHT = value;
                    OnPropertyChanged("WEIGHT");
                }
            }
        }
        private Nullable<decimal> _wEIGHT;
    
        [DataMember]
        public Nullable<decimal> T_WEIGHT
        {
            get { return _t_WEIGHT; }
            set
            {
                if (_t_WEIGHT != value)
                {
                    _t_WEIGHT = value;
                    OnPropertyChanged("T_WEIGHT");
                }
            }
        }
        private Nullable<decimal> _t_WEIGHT;
    
        /// <summary>
        /// BILL_TRAN and COST_CENTRE_CODE are plain strings with no lookup or validation in this
        /// class.
        /// </summary>
        [DataMember]
        public string BILL_TRAN
        {
            get { return _bILL_TRAN; }
            set
            {
                if (_bILL_TRAN != value)
                {
                    _bILL_TRAN = value;
                    OnPropertyChanged("BILL_TRAN");
                }
            }
        }
        private string _bILL_TRAN;
    
        [DataMember]
        public string COST_CENTRE_CODE
        {
            get { return _cOST_CENTRE_CODE; }
            set
            {
                if (_cOST_CENTRE_CODE != value)
                {
                    _cOST_CENTRE_CODE = value;
                    OnPropertyChanged("COST_CENTRE_CODE");
                }
            }
        }
        private string _cOST_CENTRE_CODE;
    
        /// <summary>
        /// S_STATE and C_STATE sit apart from the S_ and C_ address blocks further down, and they
        /// are edited independently of them.
        /// </summary>
        [DataMember]
        public string S_STATE
        {
            get { return _s_STATE; }
            set
            {
                if (_s_STATE != value)
                {
                    _s_STATE = value;
                    OnPropertyChanged("S_STATE");
                }
            }
        }
        private string _s_STATE;
    
        [DataMember]
        public string C_STATE
        {
            get { return _c_STATE; }
            set
            {
                if (_c_STATE != value)
                {
                    _c_STATE = value;
                    OnPropertyChanged("C_STATE");
                }
            }
        }
        private string _c_STATE;
    
        /// <summary>
        /// SDS_TIME holds a time as text, so it is compared ordinally like the *_DATE strings and
        /// never parsed.
        /// </summary>
        [DataMember]
        public string SDS_TIME
        {
            get { return _sDS_TIME; }
            set
            {
                if (_sDS_TIME != value)
                {
                    _sDS_TIME = value;
                    OnPropertyChanged("SDS_TIME");
                }
            }
        }
        private string _sDS_TIME;
    
        /// <summary>
        /// P_IMAGE_SCAN, P_IMAGE_SCAN_DT and P_IMAGE_BATCH are three unrelated setters. Setting the
        /// scan value does not stamp P_IMAGE_SCAN_DT.
        /// </summary>
        [DataMember]
        public string P_IMAGE_SCAN
        {
            get { return _p_IMAGE_SCAN; }
            set
            {
                if (_p_IMAGE_SCAN != value)
                {
                    _p_IMAGE_SCAN = value;
                    OnPropertyChanged("P_IMAGE_SCAN");
                }
            }
        }
        private string _p_IMAGE_SCAN;
    
        [DataMember]
        public string P_IMAGE_SCAN_DT
        {
            get { return _p_IMAGE_SCAN_DT; }
            set
            {
                if (_p_IMAGE_SCAN_DT != value)
                {
                    _p_IMAGE_SCAN_DT = value;
                    OnPropertyChanged("P_IMAGE_SCAN_DT");
                }
            }
        }
        private string _p_IMAGE_SCAN_DT;
    
        [DataMember]
        public string P_IMAGE_BATCH
        {
            get { return _p_IMAGE_BATCH; }
            set
            {
                if (_p_IMAGE_BATCH != value)
                {
                    _p_IMAGE_BATCH = value;
                    OnPropertyChanged("P_IMAGE_BATCH");
                }
            }
        }
        private string _p_IMAGE_BATCH;
    
        /// <summary>
        /// S_LINE1 through S_LINE4 hold address lines as four separate members. Nothing joins,
        /// shifts or trims them, so clearing S_LINE2 leaves S_LINE3 where it is.
        /// </summary>
        [DataMember]
        public string S_LINE1
        {
            get { return _s_LINE1; }
            set
            {
                if (_s_LINE1 != value)
                {
                    _s_LINE1 = value;
                    OnPropertyChanged("S_LINE1");
                }
            }
        }
        private string _s_LINE1;
    
        [DataMember]
        public string S_LINE2
        {
            get { return _s_LINE2; }
            set
            {
                if (_s_LINE2 != value)
                {
                    _s_LINE2 = value;
                    OnPropertyChanged("S_LINE2");
                }
            }
        }
        private string _s_LINE2;
    
        [DataMember]
        public string S_LINE3
        {
            get { return _s_LINE3; }
            set
            {
                if (_s_LINE3 != value)
                {
                    _s_LINE3 = value;
                    OnPropertyChanged("S_LINE3");
                }
            }
        }
        private string _s_LINE3;
    
        [DataMember]
        public string S_LINE4
        {
            get { return _s_LINE4; }
            set
            {
                if (_s_LINE4 != value)
                {
                    _s_LINE4 = value;
                    OnPropertyChanged("S_LINE4");
                }
            }
        }
        private string _s_LINE4;
    
        [DataMember]
        public string S_CITY
        {
            get { return _s_CITY; }
            set
            {
                if (_s_CITY != value)
                {
                    _s_CITY = value;
                    OnPropertyChanged("S_CITY");
                }
            }
        }
        private string _s_CITY;
    
        [DataMember]
        public string S_POSTCODE
        {
            get { return _s_POSTCODE; }
            set
            {
                if (_s_POSTCODE != value)
                {
                    _s_POSTCODE = value;
                    OnPropertyChanged("S_POSTCODE");
                }
            }
        }
        private string _s_POSTCODE;
    
        [DataMember]
        public string S_COUNTRY
        {
            get { return _s_COUNTRY; }
            set
            {
                if (_s_COUNTRY != value)
                {
                    _s_COUNTRY = value;
                    OnPropertyChanged("S_COUNTRY");
                }
            }
        }
        private string _s_COUNTRY;
    
        /// <summary>
        /// S_TEL and S_PERSON close the S_ block; each is stored verbatim and notifies on its own.
        /// </summary>
        [DataMember]
        public string S_TEL
        {
            get { return _s_TEL; }
            set
            {
                if (_s_TEL != value)
                {
                    _s_TEL = value;
                    OnPropertyChanged("S_TEL");
                }
            }
        }
        private string _s_TEL;
    
        [DataMember]
        public string S_PERSON
        {
            get { return _s_PERSON; }
            set
            {
                if (_s_PERSON != value)
                {
                    _s_PERSON = value;
                    OnPropertyChanged("S_PERSON");
                }
            }
        }
        private string _s_PERSON;
    
        /// <summary>
        /// The C_ block mirrors the S_ block member for member, except that C_TEX stands where
        /// S_TEL does. No value is copied between the two blocks.
        /// </summary>
        [DataMember]
        public string C_LINE1
        {
            get { return _c_LINE1; }
            set
            {
                if (_c_LINE1 != value)
                {
                    _c_LINE1 = value;
                    OnPropertyChanged("C_LINE1");
                }
            }
        }
        private string _c_LINE1;
    
        [DataMember]
        public string C_LINE2
        {
            get { return _c_LINE2; }
            set
            {
                if (_c_LINE2 != value)
                {
                    _c_LINE2 = value;
                    OnPropertyChanged("C_LINE2");
                }
            }
        }
        private string _c_LINE2;
    
        [DataMember]
        public string C_LINE3
        {
            get { return _c_LINE3; }
            set
            {
                if (_c_LINE3 != value)
                {
                    _c_LINE3 = value;
                    OnPropertyChanged("C_LINE3");
                }
            }
        }
        private string _c_LINE3;
    
        [DataMember]
        public string C_LINE4
        {
            get { return _c_LINE4; }
            set
            {
                if (_c_LINE4 != value)
                {
                    _c_LINE4 = value;
                    OnPropertyChanged("C_LINE4");
                }
            }
        }
        private string _c_LINE4;
    
        [DataMember]
        public string C_CITY
        {
            get { return _c_CITY; }
            set
            {
                if (_c_CITY != value)
                {
                    _c_CITY = value;
                    OnPropertyChanged("C_CITY");
                }
            }
        }
        private string _c_CITY;
    
        [DataMember]
        public string C_POSTCODE
        {
            get { return _c_POSTCODE; }
            set
            {
                if (_c_POSTCODE != value)
                {
                    _c_POSTCODE = value;
                    OnPropertyChanged("C_POSTCODE");
                }
            }
        }
        private string _c_POSTCODE;
    
        [DataMember]
        public string C_COUNTRY
        {
            get { return _c_COUNTRY; }
            set
            {
                if (_c_COUNTRY != value)
                {
                    _c_COUNTRY = value;
                    OnPropertyChanged("C_COUNTRY");
                }
            }
        }
        private string _c_COUNTRY;
    
        /// <summary>
        /// C_TEX is handled like every other string field: an ordinal compare, then store and
        /// notify.
        /// </summary>
        [DataMember]
        public string C_TEX
        {
            get { return _c_TEX; }
            set
            {
                if (_c_TEX != value)
                {
                    _c_TEX = value;
                    OnPropertyChanged("C_TEX");
                }
            }
        }
        private string _c_TEX;
    
        [DataMember]
        public string C_PERSON
        {
            get { return _c_PERSON; }
            set
            {
                if (_c_PERSON != value)
                {
                    _c_PERSON = value;
                    OnPropertyChanged("C_PERSON");
                }
            }
        }
        private string _c_PERSON;
    
        /// <summary>
        /// PRIORITY_CODE is free text. No ordering or set of allowed codes is applied here.
        /// </summary>
        [DataMember]
        public string PRIORITY_CODE
        {
            get { return _pRIORITY_CODE; }
            set
            {
                if (_pRIORITY_CODE != value)
                {
                    _pRIORITY_CODE = value;
                    OnPropertyChanged("PRIORITY_CODE");
                }
            }
        }
        private string _pRIORITY_CODE;
    
        /// <summary>
        /// F_DRS_DATE, F_DRS_BATCH, F_DRS_STATION and F_DRS_STAFF parallel the DRS_ fields. Editing
        /// either set leaves the other untouched.
        /// </summary>
        [DataMember]
        public string F_DRS_DATE
        {
            get { return _f_DRS_DATE; }
            set
            {
                if (_f_DRS_DATE != value)
                {
                    _f_DRS_DATE = value;
                    OnPropertyChanged("F_DRS_DATE");
                }
            }
        }
        private string _f_DRS_DATE;
    
        [DataMember]
        public string F_DRS_BATCH
        {
            get { return _f_DRS_BATCH; }
            set
            {
                if (_f_DRS_BATCH != value)
                {
                    _f_DRS_BATCH = value;
                    OnPropertyChanged("F_DRS_BATCH");
                }
            }
        }
        private string _f_DRS_BATCH;
    
        [DataMember]
        public string F_DRS_STATION
        {
            get { return _f_DRS_STATION; }
            set
            {
                if (_f_DRS_STATION != value)
                {
                    _f_DRS_STATION = value;
                    OnPropertyChanged("F_DRS_STATION");
                }
            }
        }
        private string _f_DRS_STATION;
    
        [DataMember]
        public string F_DRS_STAFF
        {
            get { return _f_DRS_STAFF; }
            set
            {
                if (_f_DRS_STAFF != value)
                {
                    _f_DRS_STAFF = value;
                    OnPropertyChanged("F_DRS_STAFF");
                }
            }
        }
        private string _f_DRS_STAFF;
    
        /// <summary>
        /// DRS_STAFF is declared here, beside F_DRS_STAFF, rather than with DRS_DATE; its behaviour
        /// is the same as any other string field.
        /// </summary>
        [DataMember]
        public string DRS_STAFF
        {
            get { return _dRS_STAFF; }
            set
            {
                if (_dRS_STAFF != value)
                {
                    _dRS_STAFF = value;
                    OnPropertyChanged("DRS_STAFF");
                }
            }
        }
        private string _dRS_STAFF;
    
        /// <summary>
        /// F_PEND_DATE, F_PEND_DISPOSE_CODE, F_PEND_STATION and F_PEND_BATCH parallel the PEND_
        /// fields above, with each setter independent.
        /// </summary>
        [DataMember]
        public string F_PEND_DATE
        {
            get { return _f_PEND_DATE; }
            set
            {
                if (_f_PEND_DATE != value)
                {
                    _f_PEND_DATE = value;
                    OnPropertyChanged("F_PEND_DATE");
                }
            }
        }
        private string _f_PEND_DATE;
    
        [DataMember]
        public string F_PEND_DISPOSE_CODE
        {
            get { return _f_PEND_DISPOSE_CODE; }
            set
            {
                if (_f_PEND_DISPOSE_CODE != value)
                {
                    _f_PEND_DISPOSE_CODE = value;
                    OnPropertyChanged("F_PEND_DISPOSE_CODE");
                }
            }
        }
        private string _f_PEND_DISPOSE_CODE;
    
        [DataMember]
        public string F_PEND_STATION
        {
            get { return _f_PEND_STATION; }
            set
            {
                if (_f_PEND_STATION != value)
                {
                    _f_PEND_STATION = value;
                    OnPropertyChanged("F_PEND_STATION");
                }
            }
        }
        private string _f_PEND_STATION;
    
        [DataMember]
        public string F_PEND_BATCH
        {
            get { return _f_PEND_BATCH; }
            set
            {
                if (_f_PEND_BATCH != value)
                {
                    _f_PEND_BATCH = value;
                    OnPropertyChanged("F_PEND_BATCH");
                }
            }
        }
        private string _f_PEND_BATCH;
    
        /// <summary>
        /// F_PEND_ADN has no unprefixed PEND_ counterpart in this class.
        /// </summary>
        [DataMember]
        public string F_PEND_ADN
        {
            get { return _f_PEND_ADN; }
            set
            {
                if (_f_PEND_ADN != value)
                {
                    _f_PEND_ADN = value;
                    OnPropertyChanged("F_PEND_ADN");
                }
            }
        }
        private string _f_PEND_ADN;
    
        /// <summary>
        /// PKG_TYPE is an unchecked string compared ordinally.
        /// </summary>
        [DataMember]
        public string PKG_TYPE
        {
            get { return _pKG_TYPE; }
            set
            {
                if (_pKG_TYPE != value)
                {
                    _pKG_TYPE = value;
                    OnPropertyChanged("PKG_TYPE");
                }
            }
        }
        private string _pKG_TYPE;
    
        /// <summary>
        /// TRANS_DATE is the only true date type here. DateTime equality compares ticks and ignores
        /// Kind, so assigning the same instant with a different Kind is treated as no change and
        /// the stored Kind is kept.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> TRANS_DATE
        {
            get { return _tRANS_DATE; }
            set
            {
                if (_tRANS_DATE != value)
                {
                    _tRANS_DATE = value;
                    OnPropertyChanged("TRANS_DATE");
                }
            }
        }
        private Nullable<System.DateTime> _tRANS_DATE;

        #endregion

        #region ChangeTracking
    
        /// <summary>
        /// OnPropertyChanged is called by every primitive setter after it stores a new value.
        /// Reading ChangeTracker creates a tracker on first use, so the first real edit on a new
        /// object also builds and wires its tracker.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Added and Deleted are left alone, so a new record is not reclassified as Modified
            // and a deleted one is not pulled back to Modified. Any other state becomes Modified,
            // including one that is already Modified.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The event is raised after the state update, so handlers observe the Modified state.
            // With no subscribers, only the state changes.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// OnNavigationPropertyChanged raises PropertyChanged without touching the tracker state.
        /// Navigation changes reported this way never mark the record Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// The event is implemented explicitly, so it can only be subscribed through an
        /// INotifyPropertyChanged reference. Add and remove forward to the private backing event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged { add { _propertyChanged += value; } remove { _propertyChanged -= value; } }
        /// <summary>
        /// The backing event has no DataMember, so subscribers are not serialized and a
        /// deserialized record starts with no listeners.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Null until ChangeTracker is first read or assigned. The getter fills it lazily, and the
        /// setter may put null back.
        /// </summary>
        private ObjectChangeTracker _changeTracker;
    
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            // Creating the tracker on demand means every code path that reads ChangeTracker,
            // including OnPropertyChanged and the HAWB_NO guard, gets a usable instance.
            get
            {
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    // The handler is attached as soon as the tracker exists, so the first move to
                    // Deleted is already seen and ClearNavigationProperties runs.
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                if (_changeTracker != null)
                {
                    // Detaching from the old tracker stops it calling this record's handler. It
                    // also stops the old tracker's event from keeping a reference to this record.
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                // A null value is accepted. The next read of ChangeTracker then creates and wires
                // a fresh tracker.
                if (_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
    
        /// <summary>
        /// Only a change to Deleted does anything here; every other state change is ignored by this
        /// handler.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
    
        /// <summary>
        /// IsDeserializing is true from OnDeserializingMethod until OnDeserializedMethod and false
        /// otherwise. It is protected, so only this class and derived types can read it.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
    
        /// <summary>
        /// The serializer calls this before any data members are populated, so the flag is already
        /// up while property setters run during reading.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        /// <summary>
        /// The serializer calls this after all members are populated. It first clears the flag and
        /// then sets ChangeTrackingEnabled to true, whatever the stream held. The HAWB_NO key guard
        /// therefore applies to every edit made after the record is read. If the stream carried no
        /// tracker, reading ChangeTracker here creates one.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Called from HandleObjectStateChanging when the tracker moves to Deleted. The base body
        /// is empty, so deleting an instance of this class changes only its state, and derived
        /// types can override it to drop their own references.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion

    }
}
