/*
 * Holds one consignment check-out row as a serializable entity whose properties each wrap a
 * private field and carry DataMember. Each setter compares the old and new value, and only on a
 * real change stores it and calls OnPropertyChanged. That method moves the shared
 * ObjectChangeTracker to Modified, unless the entity is Added or Deleted, and then raises
 * PropertyChanged. COMPANY_CODE, BATCH and BATCH_SEQ_NO refuse changes while tracking is on and
 * the state is not Added. The tracker is created lazily and rewired whenever it is replaced; a
 * move to Deleted calls ClearNavigationProperties, and the deserialization callbacks turn tracking
 * on once the entity is rebuilt.
 */
namespace WelroNex
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write each instance once and refer back to it
    /// by id. An entity reached twice in one graph therefore comes back as one object rather than
    /// two copies, and cycles do not recurse forever.
    /// </summary>
    [DataContract(IsReference=true)]
    public class OP_CONSIGNMENT_CHECK_OUT : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// Key member. COMPANY_CODE, BATCH and BATCH_SEQ_NO are the only setters that guard against
        /// change under tracking; every other setter below follows the same compare, store and
        /// notify steps without that guard.
        /// </summary>
        [DataMember]
        public string COMPANY_CODE
        {
            get { return _cOMPANY_CODE; }
            set
            {
                // String != compares contents, so assigning an equal string does nothing: no event
                // and no state change. Null and empty count as different, so replacing null with
                // an empty string still marks the entity Modified.
                if (_cOMPANY_CODE != value)
                {
                    // The guard fires only when both conditions hold, so an untracked entity, or
                    // one still in Added state, may have its key set freely. Reading ChangeTracker
                    // here creates a tracker if none exists yet.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        // Throwing before the assignment leaves the old key value and the tracker
                        // state untouched, so a caller that catches this exception still holds a
                        // consistent entity.
                        throw new InvalidOperationException("The property 'COMPANY_CODE' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
                    }
                    // Storing first and notifying second means PropertyChanged handlers that read
                    // COMPANY_CODE back already see the new value.
                    _cOMPANY_CODE = value;
                    OnPropertyChanged("COMPANY_CODE");
                }
            }
        }
        /// <summary>
        /// Read and written only through the property, so every change passes through the key guard
        /// and the notification.
        /// </summary>
        private string _cOMPANY_CODE;
    
        /// <summary>
        /// Non-key property: any change is accepted whatever the tracking state, and
        /// OnPropertyChanged alone decides whether the entity becomes Modified.
        /// </summary>
        [DataMember]
        public string BILL_COMPANY
        {
            get { return _bILL_COMPANY; }
            set
            {
                if (_bILL_COMPANY != value)
                {
                    _bILL_COMPANY = value;
                    OnPropertyChanged("BILL_COMPANY");
                }
            }
        }
        private string _bILL_COMPANY;
    
        [DataMember]
        public string STATION_CODE
        {
            get { return _sTATION_CODE; }
            set
            {
                if (_sTATION_CODE != value)
                {
                    _sTATION_CODE = value;
                    OnPropertyChanged("STATION_CODE");
                }
            }
        }
        private string _sTATION_CODE;
    
        /// <summary>
        /// Second key part, with the same guard as COMPANY_CODE. Each key part is checked on its
        /// own, so a tracked entity that is not Added rejects a new BATCH even when the other two
        /// key parts keep their values.
        /// </summary>
        [DataMember]
        public string BATCH
        {
            get { return _bATCH; }
            set
            {
                if (_bATCH != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("The property 'BATCH' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
                    }
                    _bATCH = value;
                    OnPropertyChanged("BATCH");
                }
            }
        }
        private string _bATCH;
    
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
        /// EM_DATE is held as a string, so the comparison is textual. Two spellings of the same
        /// date count as different and mark the entity Modified, and no date format is checked
        /// here.
        /// </summary>
        [DataMember]
        public string EM_DATE
        {
            get { return _eM_DATE; }
            set
            {
                if (_eM_DATE != value)
                {
                    _eM_DATE = value;
                    OnPropertyChanged("EM_DATE");
                }
            }
        }
        private string _eM_DATE;
    
        [DataMember]
        public string TRANS_MODE
        {
            get { return _tRANS_MODE; }
            set
            {
                if (_tRANS_MODE != value)
                {
                    _tRANS_MODE = value;
                    OnPropertyChanged("TRANS_MODE");
                }
            }
        }
        private string _tRANS_MODE;
    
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
    
        [DataMember]
        public string DRIVER_NAME
        {
            get { return _dRIVER_NAME; }
            set
            {
                if (_dRIVER_NAME != value)
                {
                    _dRIVER_NAME = value;
                    OnPropertyChanged("DRIVER_NAME");
                }
            }
        }
        private string _dRIVER_NAME;
    
        [DataMember]
        public string STAFF_CODE
        {
            get { return _sTAFF_CODE; }
            set
            {
                if (_sTAFF_CODE != value)
                {
                    _sTAFF_CODE = value;
                    OnPropertyChanged("STAFF_CODE");
                }
            }
        }
        private string _sTAFF_CODE;
    
        [DataMember]
        public string EM_TYPE
        {
            get { return _eM_TYPE; }
            set
            {
                if (_eM_TYPE != value)
                {
                    _eM_TYPE = value;
                    OnPropertyChanged("EM_TYPE");
                }
            }
        }
        private string _eM_TYPE;
    
        [DataMember]
        public string VECHICLE_REGN
        {
            get { return _vECHICLE_REGN; }
            set
            {
                if (_vECHICLE_REGN != value)
                {
                    _vECHICLE_REGN = value;
                    OnPropertyChanged("VECHICLE_REGN");
                }
            }
        }
        private string _vECHICLE_REGN;
    
        [DataMember]
        public string IC_NUMBER
        {
            get { return _iC_NUMBER; }
            set
            {
                if (_iC_NUMBER != value)
                {
                    _iC_NUMBER = value;
                    OnPropertyChanged("IC_NUMBER");
                }
            }
        }
        private string _iC_NUMBER;
    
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
    
        [DataMember]
        public string FLIGHT
        {
            get { return _fLIGHT; }
            set
            {
                if (_fLIGHT != value)
                {
                    _fLIGHT = value;
                    OnPropertyChanged("FLIGHT");
                }
            }
        }
        private string _fLIGHT;
    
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
    
        /// <summary>
        /// Third key part. Because it is a non-nullable decimal, its field holds 0 until something
        /// assigns it.
        /// </summary>
        [DataMember]
        public decimal BATCH_SEQ_NO
        {
            get { return _bATCH_SEQ_NO; }
            set
            {
                // Decimal equality compares numeric value, not scale. Example: with 1.0m stored,
                // assigning 1.00m compares equal, so nothing is stored, the stored scale stays 1.0
                // and no event fires.
                if (_bATCH_SEQ_NO != value)
                {
                    // Setting the current value again, such as 0 on a fresh instance, is skipped
                    // by the comparison above before the tracker is ever read, so it cannot throw.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("The property 'BATCH_SEQ_NO' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
                    }
                    _bATCH_SEQ_NO = value;
                    OnPropertyChanged("BATCH_SEQ_NO");
                }
            }
        }
        private decimal _bATCH_SEQ_NO;
    
        [DataMember]
        public string HAWB_NO
        {
            get { return _hAWB_NO; }
            set
            {
                if (_hAWB_NO != value)
                {
                    _hAWB_NO = value;
                    OnPropertyChanged("HAWB_NO");
                }
            }
        }
        private string _hAWB_NO;
    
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
        /// Nullable weight: null means no value was given, which differs from a weight of 0.
        /// </summary>
        [DataMember]
        public Nullable<decimal> WEIGHT
        {
            get { return _wEIGHT; }
            set
            {
                // Nullable<decimal> uses the lifted != operator. Null against null is equal, so no
                // event fires; null against 5 is unequal, so the change is stored; 5 against 5.0
                // is equal by value. Clearing a stored 5 by assigning null counts as a change and
                // marks the entity Modified.
                if (_wEIGHT != value)
                {
                    _wEIGHT = value;
                    OnPropertyChanged("WEIGHT");
                }
            }
        }
        private Nullable<decimal> _wEIGHT;
    
        /// <summary>
        /// The piece count is a nullable decimal rather than an integer, so fractional values are
        /// accepted; nothing here checks range or sign.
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
    
        [DataMember]
        public string RC
        {
            get { return _rC; }
            set
            {
                if (_rC != value)
                {
                    _rC = value;
                    OnPropertyChanged("RC");
                }
            }
        }
        private string _rC;
    
        [DataMember]
        public string REMARKS
        {
            get { return _rEMARKS; }
            set
            {
                if (_rEMARKS != value)
                {
                    _rEMARKS = value;
                    OnPropertyChanged("REMARKS");
                }
            }
        }
        private string _rEMARKS;
    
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
    
        [DataMember]
        public string DOCKET_CAT
        {
            get { return _dOCKET_CAT; }
            set
            {
                if (_dOCKET_CAT != value)
                {
                    _dOCKET_CAT = value;
                    OnPropertyChanged("DOCKET_CAT");
                }
            }
        }
        private string _dOCKET_CAT;
    
        [DataMember]
        public string DO_NO
        {
            get { return _dO_NO; }
            set
            {
                if (_dO_NO != value)
                {
                    _dO_NO = value;
                    OnPropertyChanged("DO_NO");
                }
            }
        }
        private string _dO_NO;
    
        [DataMember]
        public string NAT_OF_GOODS
        {
            get { return _nAT_OF_GOODS; }
            set
            {
                if (_nAT_OF_GOODS != value)
                {
                    _nAT_OF_GOODS = value;
                    OnPropertyChanged("NAT_OF_GOODS");
                }
            }
        }
        private string _nAT_OF_GOODS;
    
        /// <summary>
        /// CURR and VALUE are set independently. Changing both raises two separate PropertyChanged
        /// calls, and nothing here checks one against the other.
        /// </summary>
        [DataMember]
        public string CURR
        {
            get { return _cURR; }
            set
            {
                if (_cURR != value)
                {
                    _cURR = value;
                    OnPropertyChanged("CURR");
                }
            }
        }
        private string _cURR;
    
        /// <summary>
        /// Same nullable-decimal comparison as WEIGHT; null and 0 are different values and
        /// switching between them counts as a change.
        /// </summary>
        [DataMember]
        public Nullable<decimal> VALUE
        {
            get { return _vALUE; }
            set
            {
                if (_vALUE != value)
                {
                    _vALUE = value;
                    OnPropertyChanged("VALUE");
                }
            }
        }
        private Nullable<decimal> _vALUE;
    
        /// <summary>
        /// S_LINE1 to S_LINE4 and C_LINE1 to C_LINE4 are separate string members. Each notifies
        /// under its own name, so a listener bound to one line is not told of changes to the
        /// others.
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
        /// T_WEIGHT is stored as given. No code here derives it from WEIGHT or from the VW_ values,
        /// so keeping them consistent is up to the caller.
        /// </summary>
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
        /// VW_WEIGHT is not recomputed when VW_LENGTH, VW_WIDTH or VW_HEIGHT change; each of the
        /// four raises only its own property name.
        /// </summary>
        [DataMember]
        public Nullable<decimal> VW_WEIGHT
        {
            get { return _vW_WEIGHT; }
            set
            {
                if (_vW_WEIGHT != value)
                {
                    _vW_WEIGHT = value;
                    OnPropertyChanged("VW_WEIGHT");
                }
            }
        }
        private Nullable<decimal> _vW_WEIGHT;
    
        [DataMember]
        public Nullable<decimal> VW_LENGTH
        {
            get { return _vW_LENGTH; }
            set
            {
                if (_vW_LENGTH != value)
                {
                    _vW_LENGTH = value;
                    OnPropertyChanged("VW_LENGTH");
                }
            }
        }
        private Nullable<decimal> _vW_LENGTH;
    
        [DataMember]
        public Nullable<decimal> VW_WIDTH
        {
            get { return _vW_WIDTH; }
            set
            {
                if (_vW_WIDTH != value)
                {
                    _vW_WIDTH = value;
                    OnPropertyChanged("VW_WIDTH");
                }
            }
        }
        private Nullable<decimal> _vW_WIDTH;
    
        [DataMember]
        public Nullable<decimal> VW_HEIGHT
        {
            get { return _vW_HEIGHT; }
            set
            {
                if (_vW_HEIGHT != value)
                {
                    _vW_HEIGHT = value;
                    OnPropertyChanged("VW_HEIGHT");
                }
            }
        }
        private Nullable<decimal> _vW_HEIGHT;
    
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
        /// Stored as a plain string; nothing in this class links it to another entity or checks
        /// that such a docket exists.
        /// </summary>
        [DataMember]
        public string MOTHER_DOCKET_NO
        {
            get { return _mOTHER_DOCKET_NO; }
            set
            {
                if (_mOTHER_DOCKET_NO != value)
                {
                    _mOTHER_DOCKET_NO = value;
                    OnPropertyChanged("MOTHER_DOCKET_NO");
                }
            }
        }
        private string _mOTHER_DOCKET_NO;
    
        /// <summary>
        /// INSERT_DATE, UPDATE_DATE, INSERT_USER and UPDATE_USER are plain strings that this class
        /// never fills in itself. Changing any property marks the entity Modified without touching
        /// UPDATE_DATE or UPDATE_USER.
        /// </summary>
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
        public string MAWB_TRANS
        {
            get { return _mAWB_TRANS; }
            set
            {
                if (_mAWB_TRANS != value)
                {
                    _mAWB_TRANS = value;
                    OnPropertyChanged("MAWB_TRANS");
                }
            }
        }
        private string _mAWB_TRANS;
    
        [DataMember]
        public string BAG_NO
        {
            get { return _bAG_NO; }
            set
            {
                if (_bAG_NO != value)
                {
                    _bAG_NO = value;
                    OnPropertyChanged("BAG_NO");
                }
            }
        }
        private string _bAG_NO;
    
        [DataMember]
        public string GAWB
        {
            get { return _gAWB; }
            set
            {
                if (_gAWB != value)
                {
                    _gAWB = value;
                    OnPropertyChanged("GAWB");
                }
            }
        }
        private string _gAWB;
    
        /// <summary>
        /// G_PCS and G_WEIGHT follow the nullable-decimal rules described at WEIGHT; assigning null
        /// over null is not a change.
        /// </summary>
        [DataMember]
        public Nullable<decimal> G_PCS
        {
            get { return _g_PCS; }
            set
            {
                if (_g_PCS != value)
                {
                    _g_PCS = value;
                    OnPropertyChanged("G_PCS");
                }
            }
        }
        private Nullable<decimal> _g_PCS;
    
        [DataMember]
        public string G_SHIPPER
        {
            get { return _g_SHIPPER; }
            set
            {
                if (_g_SHIPPER != value)
                {
                    _g_SHIPPER = value;
                    OnPropertyChanged("G_SHIPPER");
                }
            }
        }
        private string _g_SHIPPER;
    
        [DataMember]
        public string G_SADD1
        {
            get { return _g_SADD1; }
            set
            {
                if (_g_SADD1 != value)
                {
                    _g_SADD1 = value;
                    OnPropertyChanged("G_SADD1");
                }
            }
        }
        private string _g_SADD1;
    
        [DataMember]
        public string G_CONSIGNEE
        {
            get { return _g_CONSIGNEE; }
            set
            {
                if (_g_CONSIGNEE != value)
                {
                    _g_CONSIGNEE = value;
                    OnPropertyChanged("G_CONSIGNEE");
                }
            }
        }
        private string _g_CONSIGNEE;
    
        [DataMember]
        public Nullable<decimal> G_WEIGHT
        {
            get { return _g_WEIGHT; }
            set
            {
                if (_g_WEIGHT != value)
                {
                    _g_WEIGHT = value;
                    OnPropertyChanged("G_WEIGHT");
                }
            }
        }
        private Nullable<decimal> _g_WEIGHT;
    
        [DataMember]
        public string G_CADD1
        {
            get { return _g_CADD1; }
            set
            {
                if (_g_CADD1 != value)
                {
                    _g_CADD1 = value;
                    OnPropertyChanged("G_CADD1");
                }
            }
        }
        private string _g_CADD1;
    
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
    
        [DataMember]
        public string LINEHAUL_CODE
        {
            get { return _lINEHAUL_CODE; }
            set
            {
                if (_lINEHAUL_CODE != value)
                {
                    _lINEHAUL_CODE = value;
                    OnPropertyChanged("LINEHAUL_CODE");
                }
            }
        }
        private string _lINEHAUL_CODE;
    
        /// <summary>
        /// Last primitive member. Every property above is a DataMember, so all of them travel with
        /// the entity when it is serialized.
        /// </summary>
        [DataMember]
        public string LINEHAUL_ID
        {
            get { return _lINEHAUL_ID; }
            set
            {
                if (_lINEHAUL_ID != value)
                {
                    _lINEHAUL_ID = value;
                    OnPropertyChanged("LINEHAUL_ID");
                }
            }
        }
        private string _lINEHAUL_ID;

        #endregion
        #region Change Tracking
    
        /// <summary>
        /// Shared by every primitive setter and called only after a real change. Any state other
        /// than Added and Deleted becomes Modified, so a pending insert or delete is not turned
        /// into an update.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                // The state is set before the event is raised, so a PropertyChanged handler that
                // inspects ChangeTracker.State already sees Modified. This runs whether or not
                // ChangeTrackingEnabled is set.
                ChangeTracker.State = ObjectState.Modified;
            }
            // Skips raising when nobody has subscribed; invoking a null delegate would throw
            // NullReferenceException.
            if (_propertyChanged != null)
            {
                // Each call builds new event args carrying the exact member name, so bindings that
                // listen by name refresh only that property.
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Raises PropertyChanged without touching ChangeTracker.State, so a change reported
        /// through this path does not by itself mark the entity Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Implemented explicitly, so subscribers must go through the INotifyPropertyChanged
        /// interface, for example by casting or through data binding. Handlers end up in the
        /// private _propertyChanged event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            // Plain delegate combination: adding the same handler twice makes it run twice per
            // change, and removing it once leaves one subscription.
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        /// <summary>
        /// Invoked directly by OnPropertyChanged and OnNavigationPropertyChanged. It is not a
        /// DataMember, so subscribers are not serialized and a deserialized entity starts with
        /// none.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Not created up front. The ChangeTracker getter creates it on first use, and every
        /// assignment goes through the setter, so the ObjectStateChanging subscription stays
        /// attached to whichever tracker is current.
        /// </summary>
        private ObjectChangeTracker _changeTracker;
    
        /// <summary>
        /// Serialized with the entity, so its state and tracking flag travel with it.
        /// DataContractSerializer assigns it through the setter, which attaches the state-change
        /// handler to the received tracker.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazy creation means reading ChangeTracker never returns null, even right after
                // the setter was given null; the key setters and OnPropertyChanged rely on this.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    // Subscribing at creation lets a later move of this tracker to Deleted reach
                    // HandleObjectStateChanging.
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Skips the detach on the first assignment, when no tracker has been created yet.
                if(_changeTracker != null)
                {
                    // Detaching from the outgoing tracker stops it from clearing this entity's
                    // navigation properties if it is later set to Deleted elsewhere.
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                // Null is allowed and skips subscription; the next read of ChangeTracker then
                // builds a fresh tracker.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
    
        /// <summary>
        /// Reacts only to a move to Deleted and ignores every other transition, including the move
        /// to Modified made by OnPropertyChanged.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                // Delegates to the virtual hook, which does nothing in this class but can be
                // overridden.
                ClearNavigationProperties();
            }
        }
    
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. The setter is
        /// private, so only those two methods change it, and derived classes can read it to tell
        /// serializer-driven assignments from ordinary ones.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
    
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            // Set before any member is read from the stream, so code that runs during member
            // assignment can check it.
            IsDeserializing = true;
        }
    
        /// <summary>
        /// Runs after every member, including ChangeTracker, has been assigned from the stream.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // Tracking is switched on only after the members are restored, so whatever
            // ChangeTrackingEnabled value arrived in the stream ends up true. Because this goes
            // through the getter, an entity whose stream carried no tracker still ends with a new,
            // enabled one, and later key edits throw unless its state is Added.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Empty in this class. HandleObjectStateChanging calls it when the tracker moves to
        /// Deleted, so a derived class can override it to drop related objects at that point.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
}
