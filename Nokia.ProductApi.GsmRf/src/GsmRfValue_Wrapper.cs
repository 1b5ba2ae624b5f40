/*
 * Declares numeric ids for GSM 900 transmit tuning values, in High and Low groups for GSM and EDGE
 * plus separate TX IQ groups. Every enum is one contiguous block. Each power enum starts with a
 * base coefficient, then has one id per PA level. The High groups alone add threshold and
 * coefficient pairs for 2, 3 and 4 slot power reduction. No two blocks overlap, so an id
 * identifies its group on its own.
 */
namespace Nokia.ProductApi.GsmRf {
    
    
    /// <summary>
    /// EDGE levels start at 5, so PaLevel n is 7200 + (n - 4); level 5 is 7201 and level 19 is
    /// 7215. For k slots the threshold is 7216 + 2(k - 2) and the coefficient is the next id, so 4
    /// slots gives 7220 and 7221.
    /// </summary>
    public enum EnumGsmRfTval900EdgeHigh {
        
        eGsmRfTval900EdgeHighBaseCoeff = 7200,
        
        eGsmRfTval900EdgeHighPaLevel5 = 7201,
        
        eGsmRfTval900EdgeHighPaLevel6 = 7202,
        
        eGsmRfTval900EdgeHighPaLevel7 = 7203,
        
        eGsmRfTval900EdgeHighPaLevel8 = 7204,
        
        eGsmRfTval900EdgeHighPaLevel9 = 7205,
        
        eGsmRfTval900EdgeHighPaLevel10 = 7206,
        
        eGsmRfTval900EdgeHighPaLevel11 = 7207,
        
        eGsmRfTval900EdgeHighPaLevel12 = 7208,
        
        eGsmRfTval900EdgeHighPaLevel13 = 7209,
        
        eGsmRfTval900EdgeHighPaLevel14 = 7210,
        
        eGsmRfTval900EdgeHighPaLevel15 = 7211,
        
        eGsmRfTval900EdgeHighPaLevel16 = 7212,
        
        eGsmRfTval900EdgeHighPaLevel17 = 7213,
        
        eGsmRfTval900EdgeHighPaLevel18 = 7214,
        
        eGsmRfTval900EdgeHighPaLevel19 = 7215,
        
        eGsmRfTval900Edge2SlotPowerReductionThreshold = 7216,
        
        eGsmRfTval900Edge2SlotPowerReductionCoeff = 7217,
        
        eGsmRfTval900Edge3SlotPowerReductionThreshold = 7218,
        
        eGsmRfTval900Edge3SlotPowerReductionCoeff = 7219,
        
        eGsmRfTval900Edge4SlotPowerReductionThreshold = 7220,
        
        eGsmRfTval900Edge4SlotPowerReductionCoeff = 7221,
    }
    
    /// <summary>
    /// Same level formula on a 7100 base, e.g. level 10 is 7106; unlike the EDGE High list it has
    /// no slot power reduction ids.
    /// </summary>
    public enum EnumGsmRfTval900EdgeLow {
        
        eGsmRfTval900EdgeLowBaseCoeff = 7100,
        
        eGsmRfTval900EdgeLowPaLevel5 = 7101,
        
        eGsmRfTval900EdgeLowPaLevel6 = 7102,
        
        eGsmRfTval900EdgeLowPaLevel7 = 7103,
        
        eGsmRfTval900EdgeLowPaLevel8 = 7104,
        
        eGsmRfTval900EdgeLowPaLevel9 = 7105,
        
        eGsmRfTval900EdgeLowPaLevel10 = 7106,
        
        eGsmRfTval900EdgeLowPaLevel11 = 7107,
        
        eGsmRfTval900EdgeLowPaLevel12 = 7108,
        
        eGsmRfTval900EdgeLowPaLevel13 = 7109,
        
        eGsmRfTval900EdgeLowPaLevel14 = 7110,
        
        eGsmRfTval900EdgeLowPaLevel15 = 7111,
        
        eGsmRfTval900EdgeLowPaLevel16 = 7112,
        
        eGsmRfTval900EdgeLowPaLevel17 = 7113,
        
        eGsmRfTval900EdgeLowPaLevel18 = 7114,
        
        eGsmRfTval900EdgeLowPaLevel19 = 7115,
    }
    
    public enum EnumGsmRfTval900EdgeTxIq {
        
        eGsmRfTval900EdgeTxIqDcOffsetI = 8600,
        
        eGsmRfTval900EdgeTxIqDcOffsetQ = 8601,
        
        eGsmRfTval900EdgeTxIqAmplitudeDifference = 8602,
        
        eGsmRfTval900EdgeTxIqPhaseDifference = 8603,
    }
    
    /// <summary>
    /// Levels start at 2, so PaLevel n is 6400 + (n - 1), e.g. level 7 is 6406. Slot reduction
    /// pairs follow at 6419 + 2(k - 2), so 3 slots gives 6421 and 6422.
    /// </summary>
    public enum EnumGsmRfTval900High {
        
        eGsmRfTval900HighBaseCoeff = 6400,
        
        eGsmRfTval900HighPaLevel2 = 6401,
        
        eGsmRfTval900HighPaLevel3 = 6402,
        
        eGsmRfTval900HighPaLevel4 = 6403,
        
        eGsmRfTval900HighPaLevel5 = 6404,
        
        eGsmRfTval900HighPaLevel6 = 6405,
        
        eGsmRfTval900HighPaLevel7 = 6406,
        
        eGsmRfTval900HighPaLevel8 = 6407,
        
        eGsmRfTval900HighPaLevel9 = 6408,
        
        eGsmRfTval900HighPaLevel10 = 6409,
        
        eGsmRfTval900HighPaLevel11 = 6410,
        
        eGsmRfTval900HighPaLevel12 = 6411,
        
        eGsmRfTval900HighPaLevel13 = 6412,
        
        eGsmRfTval900HighPaLevel14 = 6413,
        
        eGsmRfTval900HighPaLevel15 = 6414,
        
        eGsmRfTval900HighPaLevel16 = 6415,
        
        eGsmRfTval900HighPaLevel17 = 6416,
        
        eGsmRfTval900HighPaLevel18 = 6417,
        
        eGsmRfTval900HighPaLevel19 = 6418,
        
        eGsmRfTval9002SlotPowerReductionThreshold = 6419,
        
        eGsmRfTval9002SlotPowerReductionCoeff = 6420,
        
        eGsmRfTval9003SlotPowerReductionThreshold = 6421,
        
        eGsmRfTval9003SlotPowerReductionCoeff = 6422,
        
        eGsmRfTval9004SlotPowerReductionThreshold = 6423,
        
        eGsmRfTval9004SlotPowerReductionCoeff = 6424,
    }
    
    /// <summary>
    /// Same layout as the High list without slot reduction pairs: level n is 6300 + (n - 1), so
    /// level 19 is 6318.
    /// </summary>
    public enum EnumGsmRfTval900Low {
        
        eGsmRfTval900LowBaseCoeff = 6300,
        
        eGsmRfTval900LowPaLevel2 = 6301,
        
        eGsmRfTval900LowPaLevel3 = 6302,
        
        eGsmRfTval900LowPaLevel4 = 6303,
        
        eGsmRfTval900LowPaLevel5 = 6304,
        
        eGsmRfTval900LowPaLevel6 = 6305,
        
        eGsmRfTval900LowPaLevel7 = 6306,
        
        eGsmRfTval900LowPaLevel8 = 6307,
        
        eGsmRfTval900LowPaLevel9 = 6308,
        
        eGsmRfTval900LowPaLevel10 = 6309,
        
        eGsmRfTval900LowPaLevel11 = 6310,
        
        eGsmRfTval900LowPaLevel12 = 6311,
        
        eGsmRfTval900LowPaLevel13 = 6312,
        
        eGsmRfTval900LowPaLevel14 = 6313,
        
        eGsmRfTval900LowPaLevel15 = 6314,
        
        eGsmRfTval900LowPaLevel16 = 6315,
        
        eGsmRfTval900LowPaLevel17 = 6316,
        
        eGsmRfTval900LowPaLevel18 = 6317,
        
        eGsmRfTval900LowPaLevel19 = 6318,
    }
    
    /// <summary>
    /// Non-EDGE counterpart of the EDGE TX IQ ids: 400 lower, at 8200 to 8203, in the same order.
    /// </summary>
    public enum EnumGsmRfTval900TxIq {
        
        eGsmRfTval900TxIqDcOffsetI = 8200,
        
        eGsmRfTval900TxIqDcOffsetQ = 8201,
        
        eGsmRfTval900TxIqAmplitudeDifference = 8202,
        
        eGsmRfTval900TxIqPhaseDifference = 8203,
    }
}
