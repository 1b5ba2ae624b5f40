namespace Nokia.ProductApi.ProductData {
    
    
    /// <summary>
    /// Auto generated enumeration 'EnumDataHandlerFlag'
    /// Generated from TA idl.
    /// </summary>
    public enum EnumDataHandlerFlag {
        
        /// <summary>
        /// eDataHandlerDefault
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataHandlerDefault,
        
        /// <summary>
        /// eDataHandlerStopOnFirstFailedDataItem
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataHandlerStopOnFirstFailedDataItem,
        
        /// <summary>
        /// eDataHandlerIgnoreUnsupportedDataItems
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataHandlerIgnoreUnsupportedDataItems,
    }
    
    /// <summary>
    /// Auto generated enumeration 'EnumDataHandlerOperation'
    /// Generated from TA idl.
    /// </summary>
    public enum EnumDataHandlerOperation {
        
        /// <summary>
        /// eProductDataOperationBackup
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eProductDataOperationBackup,
        
        /// <summary>
        /// eProductDataOperationRestore
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eProductDataOperationRestore,
    }
    
    /// <summary>
    /// Auto generated enumeration 'EnumDataHandlerOption'
    /// Generated from TA idl.
    /// </summary>
    public enum EnumDataHandlerOption {
        
        /// <summary>
        /// eDataHandlerOptionDefault
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataHandlerOptionDefault = 0,
        
        /// <summary>
        /// eDataHandlerOptionStopOnFailure
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataHandlerOptionStopOnFailure = 1,
        
        /// <summary>
        /// eDataHandlerOptionIgnoreUnsupportedDataItems
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataHandlerOptionIgnoreUnsupportedDataItems = 2,
        
        /// <summary>
        /// eDataHandlerOptionDontRestoreOriginalTerminalState
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataHandlerOptionDontRestoreOriginalTerminalState = 4,
        
        /// <summary>
        /// eDataHandlerOptionForceStorageUsage
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataHandlerOptionForceStorageUsage = 8,
        
        /// <summary>
        /// eDataHandlerOptionIgnoreDataItemMode
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataHandlerOptionIgnoreDataItemMode = 16,
    }
    
    /// <summary>
    /// Auto generated enumeration 'EnumDataItemFilter'
    /// Generated from TA idl.
    /// </summary>
    public enum EnumDataItemFilter {
        
        /// <summary>
        /// eDataItemFilterBackupRestoreItems
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataItemFilterBackupRestoreItems = 1,
        
        /// <summary>
        /// eDataItemFilterProductVerificationItems
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataItemFilterProductVerificationItems = 2,
        
        /// <summary>
        /// eDataItemFilterRefurbishItems
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataItemFilterRefurbishItems = 4,
        
        /// <summary>
        /// eDataItemFilterAllBackupRestoreItems
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataItemFilterAllBackupRestoreItems = 8,
        
        /// <summary>
        /// eDataItemFilterAllProductVerificationItems
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataItemFilterAllProductVerificationItems = 16,
        
        /// <summary>
        /// eDataItemFilterAllRefurbishItems
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataItemFilterAllRefurbishItems = 32,
    }
    
    /// <summary>
    /// Auto generated enumeration 'EnumDataItemState'
    /// Generated from TA idl.
    /// </summary>
    public enum EnumDataItemState {
        
        /// <summary>
        /// eDataItemStateIdle
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataItemStateIdle,
        
        /// <summary>
        /// eDataItemStateRunning
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataItemStateRunning,
        
        /// <summary>
        /// eDataItemStateSuccess
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataItemStateSuccess,
        
        /// <summary>
        /// eDataItemStateFailed
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataItemStateFailed,
    }
    
    /// <summary>
    /// Auto generated enumeration 'EnumDataItemStates'
    /// Generated from TA idl.
    /// </summary>
    public enum EnumDataItemStates {
        
        /// <summary>
        /// eDataItemNotStarted
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataItemNotStarted,
        
        /// <summary>
        /// eDataItemRunning
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataItemRunning,
        
        /// <summary>
        /// eDataItemDone
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eDataItemDone,
    }
    
    /// <summary>
    /// Auto generated enumeration 'EnumFactorySetErrors'
    /// Generated from TA idl.
    /// </summary>
    public enum EnumFactorySetErrors {
        
        /// <summary>
        /// FACTORYSET_E_SERVER_FAIL
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        FACTORYSET_E_SERVER_FAIL = -2079319040,
        
        /// <summary>
        /// FACTORYSET_E_SERVER_NONE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        FACTORYSET_E_SERVER_NONE = -2079319039,
        
        /// <summary>
        /// FACTORYSET_E_WRONG_RESPONSE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        FACTORYSET_E_WRONG_RESPONSE = -2079319038,
    }
    
    /// <summary>
    /// Auto generated enumeration 'EnumFactorySetLevel'
    /// Generated from TA idl.
    /// </summary>
    public enum EnumFactorySetLevel {
        
        /// <summary>
        /// eFsFullReset
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eFsFullReset = 1,
        
        /// <summary>
        /// eFsUserData
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eFsUserData = 2,
        
        /// <summary>
        /// eFsLeaveFactory
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eFsLeaveFactory = 4,
    }
    
    /// <summary>
    /// Auto generated enumeration 'EnumProductDataDataHandlerErrors'
    /// Generated from TA idl.
    /// </summary>
    public enum EnumProductDataDataHandlerErrors {
        
        /// <summary>
        /// PRODUCTDATA_E_EMPTY_FILE_NAME
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_EMPTY_FILE_NAME = -2079326207,
        
        /// <summary>
        /// PRODUCTDATA_E_EMPTY_CONF_FILE_NAME
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_EMPTY_CONF_FILE_NAME = -2079326206,
        
        /// <summary>
        /// PRODUCTDATA_E_FILE_NOT_FOUND
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_FILE_NOT_FOUND = -2079326205,
        
        /// <summary>
        /// PRODUCTDATA_E_PRODUCTSTATE_GET_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_PRODUCTSTATE_GET_FAILED = -2079326204,
        
        /// <summary>
        /// PRODUCTDATA_E_PRODUCTSTATE_SET_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_PRODUCTSTATE_SET_FAILED = -2079326203,
        
        /// <summary>
        /// PRODUCTDATA_E_UNSUPPORTED_PRODCUT_STATE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_UNSUPPORTED_PRODCUT_STATE = -2079326202,
        
        /// <summary>
        /// PRODUCTDATA_E_INVALID_POSTDELAY_VALUE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_INVALID_POSTDELAY_VALUE = -2079326201,
        
        /// <summary>
        /// PRODUCTDATA_E_INVALID_CONFIGURATION_FILE_FORMAT
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_INVALID_CONFIGURATION_FILE_FORMAT = -2079326200,
        
        /// <summary>
        /// PRODUCTDATA_E_EMPTY_DATA_ITEM_NAME
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_EMPTY_DATA_ITEM_NAME = -2079326199,
        
        /// <summary>
        /// PRODUCTDATA_E_UNSUPPORTED_DATA_ITEM
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_UNSUPPORTED_DATA_ITEM = -2079326198,
        
        /// <summary>
        /// PRODUCTDATA_E_DATA_ITEM_BACKUP_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_DATA_ITEM_BACKUP_FAILED = -2079326197,
        
        /// <summary>
        /// PRODUCTDATA_E_CREATE_EVENT_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_CREATE_EVENT_FAILED = -2079326196,
        
        /// <summary>
        /// PRODUCTDATA_E_FILE_CREATION_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_FILE_CREATION_FAILED = -2079326195,
        
        /// <summary>
        /// PRODUCTDATA_E_GET_TYPE_DESIGNATION_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_GET_TYPE_DESIGNATION_FAILED = -2079326194,
        
        /// <summary>
        /// PRODUCTDATA_E_GET_SERIAL_NUMBER_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_GET_SERIAL_NUMBER_FAILED = -2079326193,
        
        /// <summary>
        /// PRODUCTDATA_E_BACKUP_STOPPED_ON_FIRST_FAILED_ITEM
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_BACKUP_STOPPED_ON_FIRST_FAILED_ITEM = -2079326192,
        
        /// <summary>
        /// PRODUCTDATA_E_RESTORE_STOPPED_ON_FIRST_FAILED_ITEM
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_RESTORE_STOPPED_ON_FIRST_FAILED_ITEM = -2079326191,
        
        /// <summary>
        /// PRODUCTDATA_E_DATA_ITEM_NOT_FOUND_FROM_DATA_FILE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_DATA_ITEM_NOT_FOUND_FROM_DATA_FILE = -2079326190,
        
        /// <summary>
        /// PRODUCTDATA_E_INVALID_PREDELAY_VALUE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_INVALID_PREDELAY_VALUE = -2079326189,
        
        /// <summary>
        /// PRODUCTDATA_E_EMPTY_DATA_ITEM_VERSION
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_EMPTY_DATA_ITEM_VERSION = -2079326188,
        
        /// <summary>
        /// PRODUCTDATA_E_FILE_OPENING_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_FILE_OPENING_FAILED = -2079326187,
        
        /// <summary>
        /// PRODUCTDATA_E_DATA_ITEM_RESTORE_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_DATA_ITEM_RESTORE_FAILED = -2079326186,
        
        /// <summary>
        /// PRODUCTDATA_E_NULL_PARARAMETER
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_NULL_PARARAMETER = -2079326185,
        
        /// <summary>
        /// PRODUCTDATA_E_NO_DATA_IN_FILE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_NO_DATA_IN_FILE = -2079326184,
        
        /// <summary>
        /// PRODUCTDATA_E_NO_DATAITEMLIST
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_NO_DATAITEMLIST = -2079326183,
        
        /// <summary>
        /// PRODUCTDATA_E_INVALID_DATAITEM_NAME
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_INVALID_DATAITEM_NAME = -2079326182,
        
        /// <summary>
        /// PRODUCTDATA_E_INVALID_DATAITEM_VALUE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_INVALID_DATAITEM_VALUE = -2079326181,
        
        /// <summary>
        /// PRODUCTDATA_E_READ_ONLY_DATAITEM
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA_E_READ_ONLY_DATAITEM = -2079326180,
    }
    
    /// <summary>
    /// Auto generated enumeration 'EnumProductDataHandler2Errors'
    /// Generated from TA idl.
    /// </summary>
    public enum EnumProductDataHandler2Errors {
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_INTERNAL_ERROR
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_INTERNAL_ERROR = -2078375936,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_NULL_STORAGE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_NULL_STORAGE = -2078375935,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_STREAM_ALREADY_CREATED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_STREAM_ALREADY_CREATED = -2078375934,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_XML_FAIL
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_XML_FAIL = -2078375933,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_NO_NODE_IN_XML
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_NO_NODE_IN_XML = -2078375932,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_XML_PARSE_ERROR
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_XML_PARSE_ERROR = -2078375931,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_INVALID_FILTER
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_INVALID_FILTER = -2078375930,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_DATAITEM_UNSUPPORTED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_DATAITEM_UNSUPPORTED = -2078375929,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_DELETEFAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_DELETEFAILED = -2078375928,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_EMPTY_DATAFILENAME
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_EMPTY_DATAFILENAME = -2078375927,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_INVALID_ARGUMENT
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_INVALID_ARGUMENT = -2078375926,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_CANT_OPEN_STORAGE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_CANT_OPEN_STORAGE = -2078375925,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_DATAITEM_CONFIGURATION_MISSING
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_DATAITEM_CONFIGURATION_MISSING = -2078375924,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_DATA_ITEM_BACKUP_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_DATA_ITEM_BACKUP_FAILED = -2078375923,
        
        /// <summary>
        /// PRODUCTDATAHANDLER2_E_DATA_ITEM_RESTORE_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATAHANDLER2_E_DATA_ITEM_RESTORE_FAILED = -2078375922,
        
        /// <summary>
        /// PRODUCTDATA2_E_BACKUP_STOPPED_ON_FIRST_FAILED_ITEM
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA2_E_BACKUP_STOPPED_ON_FIRST_FAILED_ITEM = -2078375921,
        
        /// <summary>
        /// PRODUCTDATA2_E_RESTORE_STOPPED_ON_FIRST_FAILED_ITEM
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA2_E_RESTORE_STOPPED_ON_FIRST_FAILED_ITEM = -2078375920,
        
        /// <summary>
        /// PRODUCTDATA2_E_WRITE_STOPPED_ON_FIRST_FAILED_ITEM
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODUCTDATA2_E_WRITE_STOPPED_ON_FIRST_FAILED_ITEM = -2078375919,
    }
    
    /// <summary>
    /// Auto generated enumeration 'EnumProductVerificationErrors'
    /// Generated from TA idl.
    /// </summary>
    public enum EnumProductVerificationErrors {
        
        /// <summary>
        /// PRODVER_S_FILES_NOT_IDENTICAL
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_S_FILES_NOT_IDENTICAL = 68157952,
        
        /// <summary>
        /// PRODVER_E_EMPTY_CONF_FILE_NAME
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_EMPTY_CONF_FILE_NAME = -2079325695,
        
        /// <summary>
        /// PRODVER_E_FILE_NOT_FOUND
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_FILE_NOT_FOUND = -2079325694,
        
        /// <summary>
        /// PRODVER_E_PRODUCTSTATE_GET_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_PRODUCTSTATE_GET_FAILED = -2079325693,
        
        /// <summary>
        /// PRODVER_E_PRODUCTSTATE_SET_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_PRODUCTSTATE_SET_FAILED = -2079325692,
        
        /// <summary>
        /// PRODVER_E_UNSUPPORTED_PRODUCT_STATE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_UNSUPPORTED_PRODUCT_STATE = -2079325691,
        
        /// <summary>
        /// PRODVER_E_INVALID_POSTDELAY_VALUE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_INVALID_POSTDELAY_VALUE = -2079325690,
        
        /// <summary>
        /// PRODVER_E_INVALID_CONFIGURATION_FILE_FORMAT
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_INVALID_CONFIGURATION_FILE_FORMAT = -2079325689,
        
        /// <summary>
        /// PRODVER_E_EMPTY_PRODVER_ITEM_NAME
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_EMPTY_PRODVER_ITEM_NAME = -2079325688,
        
        /// <summary>
        /// PRODVER_E_UNSUPPORTED_PRODVER_ITEM
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_UNSUPPORTED_PRODVER_ITEM = -2079325687,
        
        /// <summary>
        /// PRODVER_E_STOPPED_ON_FIRST_FAILED_ITEM
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_STOPPED_ON_FIRST_FAILED_ITEM = -2079325686,
        
        /// <summary>
        /// PRODVER_E_INVALID_FILE_EXTENSION
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_INVALID_FILE_EXTENSION = -2079325685,
        
        /// <summary>
        /// PRODVER_E_CREATE_EVENT_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_CREATE_EVENT_FAILED = -2079325684,
        
        /// <summary>
        /// PRODVER_E_COULDNT_OPEN_STORAGE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_COULDNT_OPEN_STORAGE = -2079325683,
        
        /// <summary>
        /// PRODVER_E_COULDNT_OPEN_STREAM
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_COULDNT_OPEN_STREAM = -2079325681,
        
        /// <summary>
        /// PRODVER_E_EMPTY_PRODVER_ITEM_VERSION
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_EMPTY_PRODVER_ITEM_VERSION = -2079325680,
        
        /// <summary>
        /// PRODVER_E_INVALID_PREDELAY_VALUE
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_INVALID_PREDELAY_VALUE = -2079325679,
        
        /// <summary>
        /// PRODVER_E_FILE_OPENING_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_FILE_OPENING_FAILED = -2079325678,
        
        /// <summary>
        /// PRODVER_E_FILE_CREATION_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_FILE_CREATION_FAILED = -2079325677,
        
        /// <summary>
        /// PRODVER_E_GET_TYPE_DESIGNATION_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_GET_TYPE_DESIGNATION_FAILED = -2079325676,
        
        /// <summary>
        /// PRODVER_E_GET_SERIAL_NUMBER_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_GET_SERIAL_NUMBER_FAILED = -2079325675,
        
        /// <summary>
        /// PRODVER_E_PRODVER_ITEM_READING_FAILED
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_PRODVER_ITEM_READING_FAILED = -2079325674,
        
        /// <summary>
        /// PRODVER_E_EMPTY_FILE_NAME
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_EMPTY_FILE_NAME = -2079325673,
        
        /// <summary>
        /// PRODVER_E_COLLECTION_INVALID_POINTER
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        PRODVER_E_COLLECTION_INVALID_POINTER = -2079325672,
    }
    
    /// <summary>
    /// Auto generated enumeration 'EnumProductVerificationResult'
    /// Generated from TA idl.
    /// </summary>
    public enum EnumProductVerificationResult {
        
        /// <summary>
        /// eProductVerificationIdentical
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eProductVerificationIdentical,
        
        /// <summary>
        /// eProductVerificationDifferences
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eProductVerificationDifferences,
        
        /// <summary>
        /// eProductVerificationAbnormalDifferences
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eProductVerificationAbnormalDifferences,
    }
    
    /// <summary>
    /// Auto generated enumeration 'EnumTerminalState'
    /// Generated from TA idl.
    /// </summary>
    public enum EnumTerminalState {
        
        /// <summary>
        /// eTerminalStateNormal
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eTerminalStateNormal,
        
        /// <summary>
        /// eTerminalStateLocal
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eTerminalStateLocal,
        
        /// <summary>
        /// eTerminalStateTest
        /// Auto generated from IDL enumeration - Idl ordering is preserved.
        /// </summary>
        eTerminalStateTest,
    }
}
