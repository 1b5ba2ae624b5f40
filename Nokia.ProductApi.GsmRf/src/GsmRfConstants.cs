/*
 * Declares only int-backed enums and contains no logic. The first three enums hold failure codes,
 * and the rest hold numeric identifiers grouped by the numbers 850, 900, 1800 and 1900, each in a
 * plain and an Edge form. Every member has an explicit value, so adding, removing or reordering
 * members never renumbers the others. Each identifier enum occupies its own block starting at a
 * round hundred, with its first member at offset 0. Three pairs of enums share numbers, and those
 * overlaps are noted where they occur. A raw int therefore has to be cast back to the enum it came
 * from before it can be read.
 */
namespace Nokia.ProductApi.GsmRf {
/// <summary>
/// Fourteen consecutive codes run from 0x84060100 to 0x8406010D. All three error enums share the
/// upper 16 bits 0x8406, so only the low word tells their ranges apart.
/// </summary>
public enum EnumGsmRfControlErrors{
    /// <summary>
    /// The literal 0x84060100 is above int.MaxValue, so C# types it as uint. The unchecked cast
    /// reinterprets its bits as a negative int, which is the unsigned value 2214985984 minus 2^32.
    /// Without unchecked, this constant conversion would be a compile error, and every error member
    /// below relies on the same pattern.
    /// </summary>
    GSMRFCTL_E_POINTER =                                            unchecked((int)0x84060100), //-2079981312
    GSMRFCTL_E_PRODUCTINWRONGSTATE =                                unchecked((int)0x84060101), //-2079981311
    GSMRFCTL_E_TUNINGACTIVE =                                       unchecked((int)0x84060102), //-2079981310
    GSMRFCTL_E_COULDNOTSETRFOFF =                                   unchecked((int)0x84060103), //-2079981309        
    GSMRFCTL_E_INVALIDBAND =                                        unchecked((int)0x84060104), //-2079981308
    GSMRFCTL_E_INVALIDCHANNEL =                                     unchecked((int)0x84060105), //-2079981307
    GSMRFCTL_E_INVALIDAFC =                                         unchecked((int)0x84060106), //-2079981306
    GSMRFCTL_E_INVALIDOPERATIONMODE =                               unchecked((int)0x84060107), //-2079981305
    GSMRFCTL_E_INVALIDAGC =                                         unchecked((int)0x84060108), //-2079981304
    GSMRFCTL_E_INVALIDMONITORCHANNEL =                              unchecked((int)0x84060109), //-2079981303
    GSMRFCTL_E_INVALIDPOWERLEVEL =                                  unchecked((int)0x8406010A), //-2079981302
    GSMRFCTL_E_INVALIDEDGE =                                        unchecked((int)0x8406010B), //-2079981301
    GSMRFCTL_E_INVALIDDATATYPE =                                    unchecked((int)0x8406010C), //-2079981300
    /// <summary>
    /// A comma after the final member is allowed by C# and adds no member. The trailing comment
    /// still documents the value.
    /// </summary>
    GSMRFCTL_E_INVALIDPAMODE =                                      unchecked((int)0x8406010D),  //-2079981299
}

/// <summary>
/// Thirteen consecutive codes run from 0x84060001 to 0x8406000D. They stay below 0x84060100, so
/// none of them equals a control code, even when both are compared as plain ints.
/// </summary>
public enum EnumGsmRfErrors{
    /// <summary>
    /// Every member of the three error enums is a negative int. A test such as value &lt; 0 holds
    /// for each of them, while every identifier enum further down has only positive values.
    /// </summary>
    GSMRF_E_INVALIDAGC =                                unchecked((int)0x84060001), //-2079981567
    GSMRF_E_INVALIDPOWERLEVEL =                         unchecked((int)0x84060002), //-2079981566
    GSMRF_E_POINTER =                                   unchecked((int)0x84060003), //-2079981565
    GSMRF_E_NOT_INITIALIZED =                           unchecked((int)0x84060004), //-2079981564
    GSMRF_E_UNKNOWN_PMM_ID =                            unchecked((int)0x84060005), //-2079981563
    GSMRF_E_VALUE_BYTE =                                unchecked((int)0x84060006), //-2079981562
    GSMRF_E_VALUE_SHORT =                               unchecked((int)0x84060007), //-2079981561
    GSMRF_E_VALUE_LONG =                                unchecked((int)0x84060008), //-2079981560
    GSMRF_E_INVALIDCHANNEL =          	                unchecked((int)0x84060009), //-2079981559    
    GSMRF_E_BYTE_VECTOR_EMPTY =                         unchecked((int)0x8406000A), //-2079981558
    GSMRF_E_PMM_RECORD_NOT_FOUND =                      unchecked((int)0x8406000B), //-2079981557
    GSMRF_E_PMM_WRITE =                                 unchecked((int)0x8406000C), //-2079981556
    GSMRF_E_UNKNOWN_PMM_INDEX_QUERY_RESPONSE =          unchecked((int)0x8406000D), //-2079981555
}

/// <summary>
/// Six consecutive codes start at 0x84060700. This range lies above both other error ranges and
/// does not overlap either of them.
/// </summary>
public enum EnumGsmRfInfoErrors{
    /// <summary>
    /// Every member of the two enums above has an _E_ infix in its name, but here only
    /// GSMRFINFO_E_POINTER does. A name search for _E_ will therefore miss five of these six codes.
    /// </summary>
    GSMRFINFO_OPERATION_FAILED =                                    unchecked((int)0x84060700), //-2079979776
    GSMRFINFO_PA_TYPE_NOT_SUPPORTED_ON_THIS_PRODUCT =               unchecked((int)0x84060701), //-2079979775
    GSMRFINFO_E_POINTER =                                           unchecked((int)0x84060702), //-2079979774
    GSMRFINFO_INDEX_OUT_OF_BOUNDS =                                 unchecked((int)0x84060703), //-2079979773
    GSMRFINFO_PA_TYPE_HAVE_NOT_BEEN_UPDATED =                       unchecked((int)0x84060704), //-2079979772
    GSMRFINFO_READ_FROM_PRODUCT_FAILED =                            unchecked((int)0x84060705), //-2079979771
}

#region GsmRfCommon 
/// <summary>
/// Nineteen members run from 7900 to 7918: BaseCoeff first, then Level2 to Level19. LevelN is 7900
/// + N − 1, so Level5 is 7900 + 4 = 7904. Levels start at 2, so no level number maps to offset 0.
/// </summary>
public enum EnumGsmRfCommonTval850 {
    /// <summary>
    /// BaseCoeff takes the round base value, offset 0, in every identifier enum that has one. Level
    /// members follow from offset 1.
    /// </summary>
    eGsmRfCommonTval850BaseCoeff                          =              7900,
    eGsmRfCommonTval850Level2                             =              7901,
    eGsmRfCommonTval850Level3                             =              7902,
    eGsmRfCommonTval850Level4                             =              7903,
    eGsmRfCommonTval850Level5                             =              7904,
    eGsmRfCommonTval850Level6                             =              7905,
    eGsmRfCommonTval850Level7                             =              7906,
    eGsmRfCommonTval850Level8                             =              7907,
    eGsmRfCommonTval850Level9                             =              7908,
    eGsmRfCommonTval850Level10                            =              7909,
    eGsmRfCommonTval850Level11                            =              7910,
    eGsmRfCommonTval850Level12                            =              7911,
    eGsmRfCommonTval850Level13                            =              7912,
    eGsmRfCommonTval850Level14                            =              7913,
    eGsmRfCommonTval850Level15                            =              7914,
    eGsmRfCommonTval850Level16                            =              7915,
    eGsmRfCommonTval850Level17                            =              7916,
    eGsmRfCommonTval850Level18                            =              7917,
    eGsmRfCommonTval850Level19                            =              7918,
};

/// <summary>
/// This enum uses the same layout as the 850 block, moved to 7800, so Level10 = 7800 + 9 = 7809.
/// The common blocks are not ordered by their number: 900 sits below 850 here, and 1900 sits higher
/// at 8100. C# accepts the semicolon after each closing brace, and it changes nothing.
/// </summary>
public enum EnumGsmRfCommonTval900 {
    eGsmRfCommonTval900BaseCoeff                          =              7800,
    eGsmRfCommonTval900Level2                             =              7801,
    eGsmRfCommonTval900Level3                             =              7802,
    eGsmRfCommonTval900Level4                             =              7803,
    eGsmRfCommonTval900Level5                             =              7804,
    eGsmRfCommonTval900Level6                             =              7805,
    eGsmRfCommonTval900Level7                             =              7806,
    eGsmRfCommonTval900Level8                             =              7807,
    eGsmRfCommonTval900Level9                             =              7808,
    eGsmRfCommonTval900Level10                            =              7809,
    eGsmRfCommonTval900Level11                            =              7810,
    eGsmRfCommonTval900Level12                            =              7811,
    eGsmRfCommonTval900Level13                            =              7812,
    eGsmRfCommonTval900Level14                            =              7813,
    eGsmRfCommonTval900Level15                            =              7814,
    eGsmRfCommonTval900Level16                            =              7815,
    eGsmRfCommonTval900Level17                            =              7816,
    eGsmRfCommonTval900Level18                            =              7817,
    eGsmRfCommonTval900Level19                            =              7818,
};

/// <summary>
/// This enum has the same layout at 8100 to 8118. Its first four values, 8100 to 8103, are also the
/// members of EnumGsmRfTval850TxIq. An int of 8101 is therefore Level2 here but
/// eGsmRfTval850TxIqDcOffsetQ there, so only the enum type decides the meaning.
/// </summary>
public enum EnumGsmRfCommonTval1900 {
    eGsmRfCommonTval1900BaseCoeff                         =              8100,
    eGsmRfCommonTval1900Level2                            =              8101,
    eGsmRfCommonTval1900Level3                            =              8102,
    eGsmRfCommonTval1900Level4                            =              8103,
    eGsmRfCommonTval1900Level5                            =              8104,
    eGsmRfCommonTval1900Level6                            =              8105,
    eGsmRfCommonTval1900Level7                            =              8106,
    eGsmRfCommonTval1900Level8                            =              8107,
    eGsmRfCommonTval1900Level9                            =              8108,
    eGsmRfCommonTval1900Level10                           =              8109,
    eGsmRfCommonTval1900Level11                           =              8110,
    eGsmRfCommonTval1900Level12                           =              8111,
    eGsmRfCommonTval1900Level13                           =              8112,
    eGsmRfCommonTval1900Level14                           =              8113,
    eGsmRfCommonTval1900Level15                           =              8114,
    eGsmRfCommonTval1900Level16                           =              8115,
    eGsmRfCommonTval1900Level17                           =              8116,
    eGsmRfCommonTval1900Level18                           =              8117,
    eGsmRfCommonTval1900Level19                           =              8118,
};

/// <summary>
/// This Edge variant has the same BaseCoeff, Level2 to Level19 order at 8300 to 8318. For example,
/// Level19 = 8300 + 18 = 8318. Its first four numbers, BaseCoeff to Level4, are also the four
/// members of EnumGsmRfTval1800TxIq.
/// </summary>
public enum EnumGsmRfCommonTval850Edge {
    eGsmRfCommonTval850EdgeBaseCoeff                    =           8300,
    eGsmRfCommonTval850EdgeLevel2                       =           8301,
    eGsmRfCommonTval850EdgeLevel3                       =           8302,
    eGsmRfCommonTval850EdgeLevel4                       =           8303,
    eGsmRfCommonTval850EdgeLevel5                       =           8304,
    eGsmRfCommonTval850EdgeLevel6                       =           8305,
    eGsmRfCommonTval850EdgeLevel7                       =           8306,
    eGsmRfCommonTval850EdgeLevel8                       =           8307,
    eGsmRfCommonTval850EdgeLevel9                       =           8308,
    eGsmRfCommonTval850EdgeLevel10                      =           8309,
    eGsmRfCommonTval850EdgeLevel11                      =           8310,
    eGsmRfCommonTval850EdgeLevel12                      =           8311,
    eGsmRfCommonTval850EdgeLevel13                      =           8312,
    eGsmRfCommonTval850EdgeLevel14                      =           8313,
    eGsmRfCommonTval850EdgeLevel15                      =           8314,
    eGsmRfCommonTval850EdgeLevel16                      =           8315,
    eGsmRfCommonTval850EdgeLevel17                      =           8316,
    eGsmRfCommonTval850EdgeLevel18                      =           8317,
    eGsmRfCommonTval850EdgeLevel19                      =           8318,
};

/// <summary>
/// This block sits at 8200, below the 850 Edge block at 8300, so the numeric order of the Edge
/// blocks does not follow the band number. LevelN = 8200 + N − 1, which makes Level19 the last
/// member at 8218.
/// </summary>
public enum EnumGsmRfCommonTval900Edge {
    eGsmRfCommonTval900EdgeBaseCoeff                              =             8200,
    eGsmRfCommonTval900EdgeLevel2                                 =             8201,
    eGsmRfCommonTval900EdgeLevel3                                 =             8202,
    eGsmRfCommonTval900EdgeLevel4                                 =             8203,
    eGsmRfCommonTval900EdgeLevel5                                 =             8204,
    eGsmRfCommonTval900EdgeLevel6                                 =             8205,
    eGsmRfCommonTval900EdgeLevel7                                 =             8206,
    eGsmRfCommonTval900EdgeLevel8                                 =             8207,
    eGsmRfCommonTval900EdgeLevel9                                 =             8208,
    eGsmRfCommonTval900EdgeLevel10                                =             8209,
    eGsmRfCommonTval900EdgeLevel11                                =             8210,
    eGsmRfCommonTval900EdgeLevel12                                =             8211,
    eGsmRfCommonTval900EdgeLevel13                                =             8212,
    eGsmRfCommonTval900EdgeLevel14                                =             8213,
    eGsmRfCommonTval900EdgeLevel15                                =             8214,
    eGsmRfCommonTval900EdgeLevel16                                =             8215,
    eGsmRfCommonTval900EdgeLevel17                                =             8216,
    eGsmRfCommonTval900EdgeLevel18                                =             8217,
    eGsmRfCommonTval900EdgeLevel19                                =             8218,
};

/// <summary>
/// Values run from 8500 to 8518. Its BaseCoeff to Level4 members, 8500 to 8503, are the same
/// numbers as the four EnumGsmRfTval850EdgeTxIq members. This is the only common block whose last
/// member has no trailing comma, and C# treats both forms alike.
/// </summary>
public enum EnumGsmRfCommonTval1900Edge {
    eGsmRfCommonTval1900EdgeBaseCoeff                             =             8500,
    eGsmRfCommonTval1900EdgeLevel2                                =             8501,
    eGsmRfCommonTval1900EdgeLevel3                                =             8502,
    eGsmRfCommonTval1900EdgeLevel4                                =             8503,
    eGsmRfCommonTval1900EdgeLevel5                                =             8504,
    eGsmRfCommonTval1900EdgeLevel6                                =             8505,
    eGsmRfCommonTval1900EdgeLevel7                                =             8506,
    eGsmRfCommonTval1900EdgeLevel8                                =             8507,
    eGsmRfCommonTval1900EdgeLevel9                                =             8508,
    eGsmRfCommonTval1900EdgeLevel10                               =             8509,
    eGsmRfCommonTval1900EdgeLevel11                               =             8510,
    eGsmRfCommonTval1900EdgeLevel12                               =             8511,
    eGsmRfCommonTval1900EdgeLevel13                               =             8512,
    eGsmRfCommonTval1900EdgeLevel14                               =             8513,
    eGsmRfCommonTval1900EdgeLevel15                               =             8514,
    eGsmRfCommonTval1900EdgeLevel16                               =             8515,
    eGsmRfCommonTval1900EdgeLevel17                               =             8516,
    eGsmRfCommonTval1900EdgeLevel18                               =             8517,
    eGsmRfCommonTval1900EdgeLevel19                               =             8518
};
#endregion
#region  GsmRf 850
public enum 
    EnumGsmRfTval850TxIq {
    /// <summary>
    /// Members of different enum types cannot be compared directly in C#. Cast both sides to int
    /// first, keeping in mind that this block's numbers also appear in EnumGsmRfCommonTval1900.
    /// </summary>
    eGsmRfTval850TxIqDcOffsetI                  =             8100,
    eGsmRfTval850TxIqDcOffsetQ                  =             8101,
    eGsmRfTval850TxIqAmplitudeDifference        =             8102,
    eGsmRfTval850TxIqPhaseDifference            =             8103 
};
        
/// <summary>
/// The enum has 25 members from 6200 to 6224: BaseCoeff, then Level2 to Level19 at 6200 + N − 1
/// (Level19 = 6218), then three threshold and coeff pairs for 2, 3 and 4 slots. That makes 1 + 18 +
/// 6 members.
/// </summary>
public enum 
    EnumGsmRfTval850High {
    /// <summary>
    /// BaseCoeff is the block start. The high and low blocks for the same number differ by 100 here
    /// (6200 against 6100), but that spacing is not kept across all pairs, so look values up by
    /// name.
    /// </summary>
    eGsmRfTval850HighBaseCoeff                             =                6200,
    eGsmRfTval850HighPaLevel2                              =                6201,
    eGsmRfTval850HighPaLevel3                              =                6202,
    eGsmRfTval850HighPaLevel4                              =                6203,
    eGsmRfTval850HighPaLevel5                              =                6204,
    eGsmRfTval850HighPaLevel6                              =                6205,
    eGsmRfTval850HighPaLevel7                              =                6206,
    eGsmRfTval850HighPaLevel8                              =                6207,
    eGsmRfTval850HighPaLevel9                              =                6208,
    eGsmRfTval850HighPaLevel10                             =                6209,
    eGsmRfTval850HighPaLevel11                             =                6210,
    eGsmRfTval850HighPaLevel12                             =                6211,
    eGsmRfTval850HighPaLevel13                             =                6212,
    eGsmRfTval850HighPaLevel14                             =                6213,
    eGsmRfTval850HighPaLevel15                             =                6214,
    eGsmRfTval850HighPaLevel16                             =                6215,
    eGsmRfTval850HighPaLevel17                             =                6216,
    eGsmRfTval850HighPaLevel18                             =                6217,
    eGsmRfTval850HighPaLevel19                             =                6218,
    /// <summary>
    /// Slot entries alternate threshold then coeff. The pair for k slots starts at 6219 + 2·(k −
    /// 2), so 3 slots gives 6221 and 6222, and 4 slots gives 6223 and 6224.
    /// </summary>
    eGsmRfTval8502SlotPowerReductionThreshold              =                6219,
    eGsmRfTval8502SlotPowerReductionCoeff                  =                6220,
    eGsmRfTval8503SlotPowerReductionThreshold              =                6221,
    eGsmRfTval8503SlotPowerReductionCoeff                  =                6222,
    eGsmRfTval8504SlotPowerReductionThreshold              =                6223,
    eGsmRfTval8504SlotPowerReductionCoeff                  =                6224 
};
        
/// <summary>
/// This is the low counterpart of the block above, at 6100 to 6118. It uses the same LevelN = 6100
/// + N − 1 mapping, so Level10 = 6109, and it has no slot power reduction entries.
/// </summary>
public enum 
    EnumGsmRfTval850Low {
    /// <summary>
    /// With nineteen members, this block fills 6100 to 6118 exactly, and 6119 is not a member.
    /// </summary>
    eGsmRfTval850LowBaseCoeff                      =              6100,
    eGsmRfTval850LowPaLevel2                       =              6101,
    eGsmRfTval850LowPaLevel3                       =              6102,
    eGsmRfTval850LowPaLevel4                       =              6103,
    eGsmRfTval850LowPaLevel5                       =              6104,
    eGsmRfTval850LowPaLevel6                       =              6105,
    eGsmRfTval850LowPaLevel7                       =              6106,
    eGsmRfTval850LowPaLevel8                       =              6107,
    eGsmRfTval850LowPaLevel9                       =              6108,
    eGsmRfTval850LowPaLevel10                      =              6109,
    eGsmRfTval850LowPaLevel11                      =              6110,
    eGsmRfTval850LowPaLevel12                      =              6111,
    eGsmRfTval850LowPaLevel13                      =              6112,
    eGsmRfTval850LowPaLevel14                      =              6113,
    eGsmRfTval850LowPaLevel15                      =              6114,
    eGsmRfTval850LowPaLevel16                      =              6115,
    eGsmRfTval850LowPaLevel17                      =              6116,
    eGsmRfTval850LowPaLevel18                      =              6117,
    eGsmRfTval850LowPaLevel19                      =              6118 
};

/// <summary>
/// The Edge TxIq identifiers run from 8500 to 8503 in the usual I, Q, amplitude, phase order. These
/// four numbers are also the first four members of EnumGsmRfCommonTval1900Edge.
/// </summary>
public enum
    EnumGsmRfTval850EdgeTxIq {
    eGsmRfTval850EdgeTxIqDcOffsetI              =           8500,
    eGsmRfTval850EdgeTxIqDcOffsetQ              =           8501,
    eGsmRfTval850EdgeTxIqAmplitudeDifference    =           8502,
    eGsmRfTval850EdgeTxIqPhaseDifference        =           8503 
};

/// <summary>
/// Levels here start at 5, not 2. Level5 is 7001 and LevelN is 7000 + N − 4, so Level19 = 7015. The
/// slot pairs follow at 7016 to 7021, giving 22 members in all.
/// </summary>
public enum
    EnumGsmRfTval850EdgeHigh {
    eGsmRfTval850EdgeHighBaseCoeff                    =                7000,
    /// <summary>
    /// A level number below 5 has no member in this enum. Casting such an offset yields an unnamed
    /// value, and Enum.IsDefined returns false for it.
    /// </summary>
    eGsmRfTval850EdgeHighPaLevel5                     =                7001,
    eGsmRfTval850EdgeHighPaLevel6                     =                7002,
    eGsmRfTval850EdgeHighPaLevel7                     =                7003,
    eGsmRfTval850EdgeHighPaLevel8                     =                7004,
    eGsmRfTval850EdgeHighPaLevel9                     =                7005,
    eGsmRfTval850EdgeHighPaLevel10                    =                7006,
    eGsmRfTval850EdgeHighPaLevel11                    =                7007,
    eGsmRfTval850EdgeHighPaLevel12                    =                7008,
    eGsmRfTval850EdgeHighPaLevel13                    =                7009,
    eGsmRfTval850EdgeHighPaLevel14                    =                7010,
    eGsmRfTval850EdgeHighPaLevel15                    =                7011,
    eGsmRfTval850EdgeHighPaLevel16                    =                7012,
    eGsmRfTval850EdgeHighPaLevel17                    =                7013,
    eGsmRfTval850EdgeHighPaLevel18                    =                7014,
    eGsmRfTval850EdgeHighPaLevel19                    =                7015,
    /// <summary>
    /// The first slot entry directly follows Level19. The pair for k slots starts at 7016 + 2·(k −
    /// 2), so 3 slots uses 7018 and 7019.
    /// </summary>
    eGsmRfTval850Edge2SlotPowerReductionThreshold     =                7016,
    eGsmRfTval850Edge2SlotPowerReductionCoeff         =                7017,
    eGsmRfTval850Edge3SlotPowerReductionThreshold     =                7018,
    eGsmRfTval850Edge3SlotPowerReductionCoeff         =                7019,
    eGsmRfTval850Edge4SlotPowerReductionThreshold     =                7020,
    eGsmRfTval850Edge4SlotPowerReductionCoeff         =                7021 
};

/// <summary>
/// This block uses the same Level5 to Level19 mapping as the Edge high block, based at 6900, so
/// Level12 = 6900 + 8 = 6908. It ends at 6915 and has no slot entries.
/// </summary>
public enum
    EnumGsmRfTval850EdgeLow {
    eGsmRfTval850EdgeLowBaseCoeff                      =              6900,
    eGsmRfTval850EdgeLowPaLevel5                       =              6901,
    eGsmRfTval850EdgeLowPaLevel6                       =              6902,
    eGsmRfTval850EdgeLowPaLevel7                       =              6903,
    eGsmRfTval850EdgeLowPaLevel8                       =              6904,
    eGsmRfTval850EdgeLowPaLevel9                       =              6905,
    eGsmRfTval850EdgeLowPaLevel10                      =              6906,
    eGsmRfTval850EdgeLowPaLevel11                      =              6907,
    eGsmRfTval850EdgeLowPaLevel12                      =              6908,
    eGsmRfTval850EdgeLowPaLevel13                      =              6909,
    eGsmRfTval850EdgeLowPaLevel14                      =              6910,
    eGsmRfTval850EdgeLowPaLevel15                      =              6911,
    eGsmRfTval850EdgeLowPaLevel16                      =              6912,
    eGsmRfTval850EdgeLowPaLevel17                      =              6913,
    eGsmRfTval850EdgeLowPaLevel18                      =              6914,
    eGsmRfTval850EdgeLowPaLevel19                      =              6915 
};
#endregion 
#region GsmRf 1800
/// <summary>
/// The TxIq identifiers run from 8300 to 8303. EnumGsmRfCommonTval850Edge holds the same four
/// numbers as BaseCoeff to Level4, so a raw int from this range is ambiguous without its type.
/// </summary>
public enum
    EnumGsmRfTval1800TxIq {
    eGsmRfTval1800TxIqDcOffsetI                  =                  8300,
    eGsmRfTval1800TxIqDcOffsetQ                  =                  8301,
    eGsmRfTval1800TxIqAmplitudeDifference        =                  8302,
    eGsmRfTval1800TxIqPhaseDifference            =                  8303 
};

/// <summary>
/// The level order wraps. BaseCoeff is followed by Level29, 30 and 31, then Level0 to Level17, so a
/// value cannot be computed by adding the level number to the base. Level29 is 6601 and Level0 is
/// 6604. For N from 0 to 17 the value is 6604 + N, so Level17 = 6621.
/// </summary>
public enum
    EnumGsmRfTval1800High {
    eGsmRfTval1800HighBaseCoeff                         =                6600,
    /// <summary>
    /// The wrapped levels 29 to 31 take offsets 1 to 3, at 6601 + (N − 29), which puts Level31 at
    /// 6603.
    /// </summary>
    eGsmRfTval1800HighPaLevel29                         =                6601,
    eGsmRfTval1800HighPaLevel30                         =                6602,
    eGsmRfTval1800HighPaLevel31                         =                6603,
    eGsmRfTval1800HighPaLevel0                          =                6604,
    eGsmRfTval1800HighPaLevel1                          =                6605,
    eGsmRfTval1800HighPaLevel2                          =                6606,
    eGsmRfTval1800HighPaLevel3                          =                6607,
    eGsmRfTval1800HighPaLevel4                          =                6608,
    eGsmRfTval1800HighPaLevel5                          =                6609,
    eGsmRfTval1800HighPaLevel6                          =                6610,
    eGsmRfTval1800HighPaLevel7                          =                6611,
    eGsmRfTval1800HighPaLevel8                          =                6612,
    eGsmRfTval1800HighPaLevel9                          =                6613,
    eGsmRfTval1800HighPaLevel10                         =                6614,
    eGsmRfTval1800HighPaLevel11                         =                6615,
    eGsmRfTval1800HighPaLevel12                         =                6616,
    eGsmRfTval1800HighPaLevel13                         =                6617,
    eGsmRfTval1800HighPaLevel14                         =                6618,
    eGsmRfTval1800HighPaLevel15                         =                6619,
    eGsmRfTval1800HighPaLevel16                         =                6620,
    eGsmRfTval1800HighPaLevel17                         =                6621,
    /// <summary>
    /// The slot pairs start right after Level17, at 6622. For k slots the threshold is 6622 + 2·(k
    /// − 2), so 4 slots uses 6626 and 6627, the last member.
    /// </summary>
    eGsmRfTval18002SlotPowerReductionThreshold          =                6622,
    eGsmRfTval18002SlotPowerReductionCoeff              =                6623,
    eGsmRfTval18003SlotPowerReductionThreshold          =                6624,
    eGsmRfTval18003SlotPowerReductionCoeff              =                6625,
    eGsmRfTval18004SlotPowerReductionThreshold          =                6626,
    eGsmRfTval18004SlotPowerReductionCoeff              =                6627 
};

/// <summary>
/// This block has twenty members from 6500 to 6519, in the same wrapped order as the high block but
/// ending at Level15. Level29 to Level31 take 6501 to 6503, and LevelN for N from 0 to 15 is 6504 +
/// N, so Level15 = 6519.
/// </summary>
public enum
    EnumGsmRfTval1800Low {
    eGsmRfTval1800LowBaseCoeff                          =              6500,
    eGsmRfTval1800LowPaLevel29                          =              6501,
    eGsmRfTval1800LowPaLevel30                          =              6502,
    eGsmRfTval1800LowPaLevel31                          =              6503,
    /// <summary>
    /// Level0 is at offset 4 here, as in the high block. The same level therefore sits exactly 100
    /// below its high counterpart (6504 against 6604).
    /// </summary>
    eGsmRfTval1800LowPaLevel0                           =              6504,
    eGsmRfTval1800LowPaLevel1                           =              6505,
    eGsmRfTval1800LowPaLevel2                           =              6506,
    eGsmRfTval1800LowPaLevel3                           =              6507,
    eGsmRfTval1800LowPaLevel4                           =              6508,
    eGsmRfTval1800LowPaLevel5                           =              6509,
    eGsmRfTval1800LowPaLevel6                           =              6510,
    eGsmRfTval1800LowPaLevel7                           =              6511,
    eGsmRfTval1800LowPaLevel8                           =              6512,
    eGsmRfTval1800LowPaLevel9                           =              6513,
    eGsmRfTval1800LowPaLevel10                          =              6514,
    eGsmRfTval1800LowPaLevel11                          =              6515,
    eGsmRfTval1800LowPaLevel12                          =              6516,
    eGsmRfTval1800LowPaLevel13                          =              6517,
    eGsmRfTval1800LowPaLevel14                          =              6518,
    eGsmRfTval1800LowPaLevel15                          =              6519 
};

/// <summary>
/// The TxIq identifiers run from 8700 to 8703, and no other enum in this file uses those numbers.
/// </summary>
public enum
    EnumGsmRfTval1800EdgeTxIq {
    eGsmRfTval1800EdgeTxIqDcOffsetI              =           8700,
    eGsmRfTval1800EdgeTxIqDcOffsetQ              =           8701,
    eGsmRfTval1800EdgeTxIqAmplitudeDifference    =           8702,
    eGsmRfTval1800EdgeTxIqPhaseDifference        =           8703 
};

/// <summary>
/// Levels run from 0 to 15 without the 29 to 31 prefix that the plain 1800 blocks have, so LevelN =
/// 7401 + N and Level15 = 7416. The slot pairs start at 7419, so 7417 and 7418 are not members.
/// Enum.IsDefined returns false for them, and ToString prints them as bare numbers.
/// </summary>
public enum
    EnumGsmRfTval1800EdgeHigh {
    /// <summary>
    /// Only the plain 1800 blocks use the wrapped order. In the Edge blocks, offset minus one
    /// equals the level number.
    /// </summary>
    eGsmRfTval1800EdgeHighBaseCoeff                          =      7400,
    eGsmRfTval1800EdgeHighPaLevel0                           =      7401,
    eGsmRfTval1800EdgeHighPaLevel1                           =      7402,
    eGsmRfTval1800EdgeHighPaLevel2                           =      7403,
    eGsmRfTval1800EdgeHighPaLevel3                           =      7404,
    eGsmRfTval1800EdgeHighPaLevel4                           =      7405,
    eGsmRfTval1800EdgeHighPaLevel5                           =      7406,
    eGsmRfTval1800EdgeHighPaLevel6                           =      7407,
    eGsmRfTval1800EdgeHighPaLevel7                           =      7408,
    eGsmRfTval1800EdgeHighPaLevel8                           =      7409,
    eGsmRfTval1800EdgeHighPaLevel9                           =      7410,
    eGsmRfTval1800EdgeHighPaLevel10                          =      7411,
    eGsmRfTval1800EdgeHighPaLevel11                          =      7412,
    eGsmRfTval1800EdgeHighPaLevel12                          =      7413,
    eGsmRfTval1800EdgeHighPaLevel13                          =      7414,
    eGsmRfTval1800EdgeHighPaLevel14                          =      7415,
    eGsmRfTval1800EdgeHighPaLevel15                          =      7416,
    /// <summary>
    /// For k slots the threshold is 7419 + 2·(k − 2) and the coeff is the next number. For example,
    /// 3 slots uses 7421 and 7422.
    /// </summary>
    eGsmRfTval1800Edge2SlotPowerReductionThreshold           =      7419,
    eGsmRfTval1800Edge2SlotPowerReductionCoeff               =      7420,
    eGsmRfTval1800Edge3SlotPowerReductionThreshold           =      7421,
    eGsmRfTval1800Edge3SlotPowerReductionCoeff               =      7422,
    eGsmRfTval1800Edge4SlotPowerReductionThreshold           =      7423,
    eGsmRfTval1800Edge4SlotPowerReductionCoeff               =      7424 
};

/// <summary>
/// Here LevelN = 7301 + N for N from 0 to 15, so Level8 = 7309. The block ends at 7316 and has no
/// slot entries.
/// </summary>
public enum
    EnumGsmRfTval1800EdgeLow {
    eGsmRfTval1800EdgeLowBaseCoeff                          =           7300,
    eGsmRfTval1800EdgeLowPaLevel0                           =           7301,
    eGsmRfTval1800EdgeLowPaLevel1                           =           7302,
    eGsmRfTval1800EdgeLowPaLevel2                           =           7303,
    eGsmRfTval1800EdgeLowPaLevel3                           =           7304,
    eGsmRfTval1800EdgeLowPaLevel4                           =           7305,
    eGsmRfTval1800EdgeLowPaLevel5                           =           7306,
    eGsmRfTval1800EdgeLowPaLevel6                           =           7307,
    eGsmRfTval1800EdgeLowPaLevel7                           =           7308,
    eGsmRfTval1800EdgeLowPaLevel8                           =           7309,
    eGsmRfTval1800EdgeLowPaLevel9                           =           7310,
    eGsmRfTval1800EdgeLowPaLevel10                          =           7311,
    eGsmRfTval1800EdgeLowPaLevel11                          =           7312,
    eGsmRfTval1800EdgeLowPaLevel12                          =           7313,
    eGsmRfTval1800EdgeLowPaLevel13                          =           7314,
    eGsmRfTval1800EdgeLowPaLevel14                          =           7315,
    eGsmRfTval1800EdgeLowPaLevel15                          =           7316 
};

#endregion
#region GsmRf 1900

/// <summary>
/// The TxIq identifiers run from 8400 to 8403. Unlike three of the other TxIq blocks, this range is
/// used by no other enum here.
/// </summary>
public enum
    EnumGsmRfTval1900TxIq {
    eGsmRfTval1900TxIqDcOffsetI                  =                      8400,
    eGsmRfTval1900TxIqDcOffsetQ                  =                      8401,
    eGsmRfTval1900TxIqAmplitudeDifference        =                      8402,
    /// <summary>
    /// The comma after this last member is legal C# and adds nothing. The other TxIq enums leave it
    /// out.
    /// </summary>
    eGsmRfTval1900TxIqPhaseDifference            =                      8403,
};

/// <summary>
/// The order wraps but starts at Level30: BaseCoeff is 6800, Level30 is 6801 and Level31 is 6802.
/// After that, LevelN = 6803 + N for N from 0 to 17, so Level17 = 6820. There is no Level29 entry,
/// unlike the plain 1800 high block.
/// </summary>
public enum
    EnumGsmRfTval1900High {
    eGsmRfTval1900HighBaseCoeff                         =               6800,
    eGsmRfTval1900HighPaLevel30                         =               6801,
    eGsmRfTval1900HighPaLevel31                         =               6802,
    eGsmRfTval1900HighPaLevel0                          =               6803,
    eGsmRfTval1900HighPaLevel1                          =               6804,
    eGsmRfTval1900HighPaLevel2                          =               6805,
    eGsmRfTval1900HighPaLevel3                          =               6806,
    eGsmRfTval1900HighPaLevel4                          =               6807,
    eGsmRfTval1900HighPaLevel5                          =               6808,
    eGsmRfTval1900HighPaLevel6                          =               6809,
    eGsmRfTval1900HighPaLevel7                          =               6810,
    eGsmRfTval1900HighPaLevel8                          =               6811,
    eGsmRfTval1900HighPaLevel9                          =               6812,
    eGsmRfTval1900HighPaLevel10                         =               6813,
    eGsmRfTval1900HighPaLevel11                         =               6814,
    eGsmRfTval1900HighPaLevel12                         =               6815,
    eGsmRfTval1900HighPaLevel13                         =               6816,
    eGsmRfTval1900HighPaLevel14                         =               6817,
    eGsmRfTval1900HighPaLevel15                         =               6818,
    eGsmRfTval1900HighPaLevel16                         =               6819,
    eGsmRfTval1900HighPaLevel17                         =               6820,
    /// <summary>
    /// The slot pairs run from 6821 to 6826. The threshold for k slots is 6821 + 2·(k − 2), so 2
    /// slots uses 6821 and 6822.
    /// </summary>
    eGsmRfTval19002SlotPowerReductionThreshold          =               6821,
    eGsmRfTval19002SlotPowerReductionCoeff              =               6822,
    eGsmRfTval19003SlotPowerReductionThreshold          =               6823,
    eGsmRfTval19003SlotPowerReductionCoeff              =               6824,
    eGsmRfTval19004SlotPowerReductionThreshold          =               6825,
    eGsmRfTval19004SlotPowerReductionCoeff              =               6826 
};

/// <summary>
/// This block has nineteen members from 6700 to 6718. Level30 and Level31 take 6701 and 6702, then
/// LevelN = 6703 + N up to Level15 = 6718, with no slot entries.
/// </summary>
public enum
    EnumGsmRfTval1900Low {
    eGsmRfTval1900LowBaseCoeff                          =          6700,
    eGsmRfTval1900LowPaLevel30                          =          6701,
    eGsmRfTval1900LowPaLevel31                          =          6702,
    eGsmRfTval1900LowPaLevel0                           =          6703,
    eGsmRfTval1900LowPaLevel1                           =          6704,
    eGsmRfTval1900LowPaLevel2                           =          6705,
    eGsmRfTval1900LowPaLevel3                           =          6706,
    eGsmRfTval1900LowPaLevel4                           =          6707,
    eGsmRfTval1900LowPaLevel5                           =          6708,
    eGsmRfTval1900LowPaLevel6                           =          6709,
    eGsmRfTval1900LowPaLevel7                           =          6710,
    eGsmRfTval1900LowPaLevel8                           =          6711,
    eGsmRfTval1900LowPaLevel9                           =          6712,
    eGsmRfTval1900LowPaLevel10                          =          6713,
    eGsmRfTval1900LowPaLevel11                          =          6714,
    eGsmRfTval1900LowPaLevel12                          =          6715,
    eGsmRfTval1900LowPaLevel13                          =          6716,
    eGsmRfTval1900LowPaLevel14                          =          6717,
    eGsmRfTval1900LowPaLevel15                          =          6718 
};

/// <summary>
/// The TxIq identifiers run from 8800 to 8803, the highest values in the file. No other enum uses
/// this range.
/// </summary>
public enum
    EnumGsmRfTval1900EdgeTxIq {
    eGsmRfTval1900EdgeTxIqDcOffsetI                =             8800,
    eGsmRfTval1900EdgeTxIqDcOffsetQ                =             8801,
    eGsmRfTval1900EdgeTxIqAmplitudeDifference      =             8802,
    eGsmRfTval1900EdgeTxIqPhaseDifference          =             8803 
};

/// <summary>
/// This block has the same shape as the 1800 Edge high block, based at 7600. LevelN = 7601 + N for
/// N from 0 to 15, so Level15 = 7616. The slot pairs then start at 7619, so 7617 and 7618 are not
/// members.
/// </summary>
public enum
    EnumGsmRfTval1900EdgeHigh {
    eGsmRfTval1900EdgeHighBaseCoeff                          =          7600,
    eGsmRfTval1900EdgeHighPaLevel0                           =          7601,
    eGsmRfTval1900EdgeHighPaLevel1                           =          7602,
    eGsmRfTval1900EdgeHighPaLevel2                           =          7603,
    eGsmRfTval1900EdgeHighPaLevel3                           =          7604,
    eGsmRfTval1900EdgeHighPaLevel4                           =          7605,
    eGsmRfTval1900EdgeHighPaLevel5                           =          7606,
    eGsmRfTval1900EdgeHighPaLevel6                           =          7607,
    eGsmRfTval1900EdgeHighPaLevel7                           =          7608,
    eGsmRfTval1900EdgeHighPaLevel8                           =          7609,
    eGsmRfTval1900EdgeHighPaLevel9                           =          7610,
    eGsmRfTval1900EdgeHighPaLevel10                          =          7611,
    eGsmRfTval1900EdgeHighPaLevel11                          =          7612,
    eGsmRfTval1900EdgeHighPaLevel12                          =          7613,
    eGsmRfTval1900EdgeHighPaLevel13                          =          7614,
    eGsmRfTval1900EdgeHighPaLevel14                          =          7615,
    eGsmRfTval1900EdgeHighPaLevel15                          =          7616,
    /// <summary>
    /// The threshold for k slots is 7619 + 2·(k − 2). For 4 slots that gives 7623, with its coeff
    /// at 7624.
    /// </summary>
    eGsmRfTval1900Edge2SlotPowerReductionThreshold           =          7619,
    eGsmRfTval1900Edge2SlotPowerReductionCoeff               =          7620,
    eGsmRfTval1900Edge3SlotPowerReductionThreshold           =          7621,
    eGsmRfTval1900Edge3SlotPowerReductionCoeff               =          7622,
    eGsmRfTval1900Edge4SlotPowerReductionThreshold           =          7623,
    eGsmRfTval1900Edge4SlotPowerReductionCoeff               =          7624 
};

/// <summary>
/// Here LevelN = 7501 + N for N from 0 to 15, so Level5 = 7506. The block ends at 7516 with no slot
/// entries, 100 below the matching high values.
/// </summary>
public enum
    EnumGsmRfTval1900EdgeLow {
    eGsmRfTval1900EdgeLowBaseCoeff                          =           7500,
    eGsmRfTval1900EdgeLowPaLevel0                           =           7501,
    eGsmRfTval1900EdgeLowPaLevel1                           =           7502,
    eGsmRfTval1900EdgeLowPaLevel2                           =           7503,
    eGsmRfTval1900EdgeLowPaLevel3                           =           7504,
    eGsmRfTval1900EdgeLowPaLevel4                           =           7505,
    eGsmRfTval1900EdgeLowPaLevel5                           =           7506,
    eGsmRfTval1900EdgeLowPaLevel6                           =           7507,
    eGsmRfTval1900EdgeLowPaLevel7                           =           7508,
    eGsmRfTval1900EdgeLowPaLevel8                           =           7509,
    eGsmRfTval1900EdgeLowPaLevel9                           =           7510,
    eGsmRfTval1900EdgeLowPaLevel10                          =           7511,
    eGsmRfTval1900EdgeLowPaLevel11                          =           7512,
    eGsmRfTval1900EdgeLowPaLevel12                          =           7513,
    eGsmRfTval1900EdgeLowPaLevel13                          =           7514,
    eGsmRfTval1900EdgeLowPaLevel14                          =           7515,
    eGsmRfTval1900EdgeLowPaLevel15                          =           7516 
};
#endregion
}
