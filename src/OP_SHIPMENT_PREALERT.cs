/*
 * Holds one shipment pre-alert record as a flat set of serializable text and decimal fields, and
 * records its own edit state. Each property setter compares the new value with the stored one.
 * Only when they differ does it store the value and call OnPropertyChanged, which moves the
 * attached change tracker to Modified unless the state is Added or Deleted, and then raises
 * PropertyChanged. The tracker is created on the first read of ChangeTracker and gets a handler
 * that clears navigation properties when the state turns to Deleted. Data contract deserialization
 * ends by switching change tracking on, and from then on SEQ can change only while the object is
 * in the Added state.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace WelroNex
{
    /// <summary>
    /// IsReference = true makes the data contract serializer write each instance once and refer
    /// back to it by id. An instance reached twice in one serialized graph therefore comes back as
    /// one shared object, not two copies.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class OP_SHIPMENT_PREALERT : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// SEQ is the only property here whose setter can refuse a change. Every other setter
        /// accepts any value, including null, and only skips the work when the value is unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SEQ
        {
            get
            {
                return _sEQ;
            }
            set
            {
                // An equal value leaves the setter before the key check, so assigning the current
                // SEQ again never throws, even on a tracked object that is not in the Added state.
                if (_sEQ != value)
                {
                    // Both conditions must hold for the throw. While tracking is off, any SEQ
                    // change goes through. With tracking on and the state Added, it also goes
                    // through. With tracking on and the state Unchanged or Modified, changing "A"
                    // to "B" throws, the field keeps "A" and no change notification is raised.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("The property 'SEQ' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
                    }
                    // The field is written only after the guard passes. A thrown exception
                    // therefore leaves both the old key and the tracker state untouched.
                    _sEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }
        private string _sEQ;
    
        /// <summary>
        /// For strings, != compares content ordinally and case-sensitively. Null and "" count as
        /// different, so assigning "" to a null ACCOUNT_NO is a change that marks the object
        /// Modified. Assigning "abc" over "ABC" is also a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ACCOUNT_NO
        {
            get
            {
                return _aCCOUNT_NO;
            }
            set
            {
                if (_aCCOUNT_NO != value)
                {
                    // The value is stored before OnPropertyChanged runs, so a PropertyChanged
                    // handler that reads ACCOUNT_NO back gets the new value, not the old one.
                    _aCCOUNT_NO = value;
                    OnPropertyChanged("ACCOUNT_NO");
                }
            }
        }
        private string _aCCOUNT_NO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DEST_STATION
        {
            get
            {
                return _dEST_STATION;
            }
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
    
        /// <summary>
        /// XR1 and XR1_AGENT are stored independently. Setting one neither clears nor checks the
        /// other, and each raises its own notification.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string XR1
        {
            get
            {
                return _xR1;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string XR1_AGENT
        {
            get
            {
                return _xR1_AGENT;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TOS_MODE
        {
            get
            {
                return _tOS_MODE;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HAWB_NO
        {
            get
            {
                return _hAWB_NO;
            }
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
    
        /// <summary>
        /// For Nullable&lt;decimal&gt;, the != operator treats two nulls as equal and null against
        /// 0 as different. Decimal equality ignores scale, so assigning 2.50 over a stored 2.5
        /// counts as no change: the field keeps 2.5 and no event fires.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> WEIGHT
        {
            get
            {
                return _wEIGHT;
            }
            set
            {
                // Because equal decimals of a different scale are skipped here, the scale a caller
                // passes in may not be the one stored. Only a value with a different amount
                // replaces the field.
                if (_wEIGHT != value)
                {
                    _wEIGHT = value;
                    OnPropertyChanged("WEIGHT");
                }
            }
        }
        private Nullable<decimal> _wEIGHT;
    
        /// <summary>
        /// NO_PIECES is a nullable decimal, so fractional and negative counts are stored as given.
        /// No range check happens in this setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> NO_PIECES
        {
            get
            {
                return _nO_PIECES;
            }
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
        /// RC is a plain string with no check on its content. Any value, including null, is
        /// accepted and tracked like the other fields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RC
        {
            get
            {
                return _rC;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string REMARKS
        {
            get
            {
                return _rEMARKS;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIPPER_NAME
        {
            get
            {
                return _sHIPPER_NAME;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NAT_OF_GOODS
        {
            get
            {
                return _nAT_OF_GOODS;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CURR
        {
            get
            {
                return _cURR;
            }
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
        /// VALUE and CURR are separate properties. Neither setter reads the other, so an amount can
        /// be stored without a currency and the other way round.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> VALUE
        {
            get
            {
                return _vALUE;
            }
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
        /// The shipper address lines S_LINE1 to S_LINE4 are four independent fields. Filling all
        /// four runs OnPropertyChanged four times and raises four separate PropertyChanged events,
        /// one per line name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_LINE1
        {
            get
            {
                return _s_LINE1;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_LINE2
        {
            get
            {
                return _s_LINE2;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_LINE3
        {
            get
            {
                return _s_LINE3;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_LINE4
        {
            get
            {
                return _s_LINE4;
            }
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
    
        /// <summary>
        /// The consignee address lines C_LINE1 to C_LINE4 follow the same one-field-one-event rule
        /// as the shipper lines. No setter shifts, joins or trims text between lines.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string C_LINE1
        {
            get
            {
                return _c_LINE1;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string C_LINE2
        {
            get
            {
                return _c_LINE2;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string C_LINE3
        {
            get
            {
                return _c_LINE3;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string C_LINE4
        {
            get
            {
                return _c_LINE4;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CONSIGNEE_NAME
        {
            get
            {
                return _cONSIGNEE_NAME;
            }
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
        /// T_WEIGHT and the VW_ values are plain stored numbers. Nothing in this class computes one
        /// from the others, so changing VW_LENGTH leaves VW_WEIGHT as it was.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> T_WEIGHT
        {
            get
            {
                return _t_WEIGHT;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> VW_WEIGHT
        {
            get
            {
                return _vW_WEIGHT;
            }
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
    
        /// <summary>
        /// VW_LENGTH, VW_WIDTH and VW_HEIGHT take any decimal or null, with no sign or range check.
        /// Each one raises its own change notification when set to a different amount.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> VW_LENGTH
        {
            get
            {
                return _vW_LENGTH;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> VW_WIDTH
        {
            get
            {
                return _vW_WIDTH;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> VW_HEIGHT
        {
            get
            {
                return _vW_HEIGHT;
            }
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
    
        /// <summary>
        /// The S_ city, country, postcode, state, person and telephone fields and the matching C_
        /// fields are independent strings. Each is stored and tracked on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_CITY
        {
            get
            {
                return _s_CITY;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_COUNTRY
        {
            get
            {
                return _s_COUNTRY;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_POSTCODE
        {
            get
            {
                return _s_POSTCODE;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string C_CITY
        {
            get
            {
                return _c_CITY;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string C_COUNTRY
        {
            get
            {
                return _c_COUNTRY;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string C_POSTCODE
        {
            get
            {
                return _c_POSTCODE;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_PERSON
        {
            get
            {
                return _s_PERSON;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string C_PERSON
        {
            get
            {
                return _c_PERSON;
            }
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
        /// MOTHER_DOCKET_NO is stored as free text. Nothing here links it to HAWB_NO or to another
        /// record.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MOTHER_DOCKET_NO
        {
            get
            {
                return _mOTHER_DOCKET_NO;
            }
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
        /// INSERT_DATE is text, not a date type, so no parsing or format check happens. Two
        /// spellings of the same moment differ under the ordinal comparison, and swapping one for
        /// the other marks the record Modified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string INSERT_DATE
        {
            get
            {
                return _iNSERT_DATE;
            }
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
    
        /// <summary>
        /// UPDATE_DATE, like UPDATE_USER, is not filled in by any setter. Changing another field
        /// does not touch it, and the caller must set it if it is wanted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UPDATE_DATE
        {
            get
            {
                return _uPDATE_DATE;
            }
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
        /// INSERT_USER and UPDATE_USER are ordinary tracked strings. Assigning a new UPDATE_USER on
        /// an unchanged record is itself enough to move that record to Modified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string INSERT_USER
        {
            get
            {
                return _iNSERT_USER;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UPDATE_USER
        {
            get
            {
                return _uPDATE_USER;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_TEL
        {
            get
            {
                return _s_TEL;
            }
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
    
        /// <summary>
        /// C_TEX is used under its own name here and is handled exactly like the other strings:
        /// compared by content, then stored and notified on change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string C_TEX
        {
            get
            {
                return _c_TEX;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COST_CENTRE_CODE
        {
            get
            {
                return _cOST_CENTRE_CODE;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_STATE
        {
            get
            {
                return _s_STATE;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string C_STATE
        {
            get
            {
                return _c_STATE;
            }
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
        /// SEND_DATE is also kept as text with no format check. Clearing it to null counts as a
        /// change when a value was present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SEND_DATE
        {
            get
            {
                return _sEND_DATE;
            }
            set
            {
                if (_sEND_DATE != value)
                {
                    _sEND_DATE = value;
                    OnPropertyChanged("SEND_DATE");
                }
            }
        }
        private string _sEND_DATE;
    
        /// <summary>
        /// MAWB_CODE, MAWB_ORIGIN and MAWB_DEST are set separately, and none of their setters
        /// checks that the others are filled.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MAWB_CODE
        {
            get
            {
                return _mAWB_CODE;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MAWB_ORIGIN
        {
            get
            {
                return _mAWB_ORIGIN;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MAWB_DEST
        {
            get
            {
                return _mAWB_DEST;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NOTIFY_DEST
        {
            get
            {
                return _nOTIFY_DEST;
            }
            set
            {
                if (_nOTIFY_DEST != value)
                {
                    _nOTIFY_DEST = value;
                    OnPropertyChanged("NOTIFY_DEST");
                }
            }
        }
        private string _nOTIFY_DEST;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string STATION_CODE
        {
            get
            {
                return _sTATION_CODE;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMPANY_CODE
        {
            get
            {
                return _cOMPANY_CODE;
            }
            set
            {
                if (_cOMPANY_CODE != value)
                {
                    _cOMPANY_CODE = value;
                    OnPropertyChanged("COMPANY_CODE");
                }
            }
        }
        private string _cOMPANY_CODE;
    
        /// <summary>
        /// NOTIFY_ACK accepts any string. Setting it, like any field, marks the record Modified
        /// unless the record is Added or Deleted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NOTIFY_ACK
        {
            get
            {
                return _nOTIFY_ACK;
            }
            set
            {
                if (_nOTIFY_ACK != value)
                {
                    _nOTIFY_ACK = value;
                    OnPropertyChanged("NOTIFY_ACK");
                }
            }
        }
        private string _nOTIFY_ACK;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DEST_COUNTRY
        {
            get
            {
                return _dEST_COUNTRY;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PKG_TYPE
        {
            get
            {
                return _pKG_TYPE;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PICKUP_COMPANY
        {
            get
            {
                return _pICKUP_COMPANY;
            }
            set
            {
                if (_pICKUP_COMPANY != value)
                {
                    _pICKUP_COMPANY = value;
                    OnPropertyChanged("PICKUP_COMPANY");
                }
            }
        }
        private string _pICKUP_COMPANY;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ORIGIN_STATION
        {
            get
            {
                return _oRIGIN_STATION;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ORIGIN_COUNTRY
        {
            get
            {
                return _oRIGIN_COUNTRY;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PICKUP_ACCOUNT
        {
            get
            {
                return _pICKUP_ACCOUNT;
            }
            set
            {
                if (_pICKUP_ACCOUNT != value)
                {
                    _pICKUP_ACCOUNT = value;
                    OnPropertyChanged("PICKUP_ACCOUNT");
                }
            }
        }
        private string _pICKUP_ACCOUNT;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string REQ_COMPANY
        {
            get
            {
                return _rEQ_COMPANY;
            }
            set
            {
                if (_rEQ_COMPANY != value)
                {
                    _rEQ_COMPANY = value;
                    OnPropertyChanged("REQ_COMPANY");
                }
            }
        }
        private string _rEQ_COMPANY;
    
        /// <summary>
        /// XR2 and XR2_AGENT mirror XR1 and XR1_AGENT: independent strings, each with its own
        /// notification.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string XR2
        {
            get
            {
                return _xR2;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string XR2_AGENT
        {
            get
            {
                return _xR2_AGENT;
            }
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

        #endregion

        #region Navigation Properties
    
        #endregion

        #region ChangeTracking
    
        /// <summary>
        /// Every primitive setter ends here. Reading ChangeTracker creates a tracker if none is
        /// attached yet, so this method never meets a null tracker. The method does not read
        /// ChangeTrackingEnabled itself.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Added and Deleted are left alone. An object created as Added stays Added after
            // edits, so it is still treated as new. A Deleted object stays Deleted, so editing it
            // does not turn it back into an update. Any other state, for example Unchanged,
            // becomes Modified.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The state is updated before handlers run, so a PropertyChanged handler that reads
            // ChangeTracker.State already sees Modified.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Raises PropertyChanged without touching the tracker state. This gives derived classes a
        /// way to notify listeners about reference changes without marking the record Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        #region INotifyPropertyChanged
        /// <summary>
        /// The event is private and exposed only through the explicit INotifyPropertyChanged
        /// implementation below. Code that wants to subscribe must do so through an
        /// INotifyPropertyChanged reference.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// The add and remove accessors only forward to the private event. Subscribing the same
        /// handler twice means it runs twice for each change.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                _propertyChanged += value;
            }
            remove
            {
                _propertyChanged -= value;
            }
        }
        #endregion
    
        #region IObjectWithChangeTracker
        /// <summary>
        /// The backing field carries no DataMember attribute. The public ChangeTracker property
        /// below is what gets serialized, so the tracker travels with the record through its getter
        /// and setter.
        /// </summary>
        private ObjectChangeTracker _changeTracker;
        [DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker 
        {
            // The getter creates a tracker on first use and hooks HandleObjectStateChanging to it.
            // Reads never return null, even right after the setter was given null.
            get
            {
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            // The handler is removed from the outgoing tracker before the field is replaced, so
            // the old tracker no longer calls back into this object. Assigning the same tracker
            // again ends with exactly one subscription.
            set
            {
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                // A null assignment leaves no tracker and no subscription. The next read of
                // ChangeTracker then builds a fresh tracker, and that tracker does not keep the
                // replaced tracker's state.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
    
        /// <summary>
        /// Reacts only when the tracker signals a move to Deleted. Every other new state is ignored
        /// here.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// IsDeserializing is true only between the two serialization callbacks below. The setters
        /// in this class do not read it; it is exposed to derived classes.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        /// <summary>
        /// The serializer calls this before it fills any data member. Setters that run during
        /// deserialization still go through OnPropertyChanged and the tracker, because nothing here
        /// checks this flag.
        /// </summary>
        [OnDeserializingAttribute()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
        
        /// <summary>
        /// The serializer calls this after all members are filled. A tracker read from the stream
        /// has already been attached through the ChangeTracker setter, with its handler wired. If
        /// the stream held none, reading ChangeTracker here creates one.
        /// </summary>
        [OnDeserializedAttribute()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // Tracking is switched on only after the members are restored. This lets
            // deserialization set SEQ freely, but once it finishes, later SEQ changes throw unless
            // the object is in the Added state.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Empty because this class has no navigation properties of its own. The Deleted handler
        /// calls it, so an override in a derived class should clear any related references it adds.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
    	    // we may override it if it's needed
        }

        #endregion

        #endregion
    }
}
