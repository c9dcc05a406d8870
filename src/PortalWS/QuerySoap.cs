namespace PortalWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Institutie", Namespace="portalquery.just.ro")]
    public enum Institutie : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelBUCURESTI = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulBUCURESTI = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSECTORUL4BUCURESTI = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulTIMIS = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelBACAU = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelCLUJ = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelORADEA = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelCONSTANTA = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelSUCEAVA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulBOTOSANI = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelPLOIESTI = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelTARGUMURES = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelGALATI = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelIASI = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelPITESTI = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelCRAIOVA = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaARAD = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelALBAIULIA = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelTIMISOARA = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulBRASOV = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulDOLJ = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteadeApelBRASOV = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurteaMilitaradeApelBUCURESTI = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulSATUMARE = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulSALAJ = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulSIBIU = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulSUCEAVA = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulTELEORMAN = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulTULCEA = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulVASLUI = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulVALCEA = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulVRANCEA = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulMilitarBUCURESTI = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulILFOV = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBUFTEA = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulGORJ = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulHARGHITA = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulHUNEDOARA = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulIALOMITA = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulIASI = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulMARAMURES = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulMEHEDINTI = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulMURES = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulNEAMT = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulOLT = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulPRAHOVA = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulALBA = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulARAD = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulARGES = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulBACAU = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulBIHOR = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulBISTRITANASAUD = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulBRAILA = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulBUZAU = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulCARASSEVERIN = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulCALARASI = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulCLUJ = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulCONSTANTA = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulCOVASNA = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulDAMBOVITA = 59,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulGALATI = 60,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulGIURGIU = 61,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaADJUD = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaAGNITA = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaAIUD = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaALBAIULIA = 65,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaALESD = 66,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBABADAG = 67,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBACAU = 68,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBAIADEARAMA = 69,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBAIAMARE = 70,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBAILESTI = 71,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBALS = 72,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBALCESTI = 73,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBECLEAN = 74,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBEIUS = 75,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBICAZ = 76,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBARLAD = 77,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBISTRITA = 78,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBLAJ = 79,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBOLINTINVALE = 80,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBOTOSANI = 81,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBOZOVICI = 82,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBRAD = 83,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBRAILA = 84,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBRASOV = 85,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBREZOI = 86,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBUHUSI = 87,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaBUZAU = 88,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCALAFAT = 89,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCALARASI = 90,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCAMPENI = 91,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCAMPINA = 92,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCAMPULUNG = 93,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCAMPULUNGMOLDOVENESC = 94,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCARACAL = 95,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCARANSEBES = 96,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCHISINEUCRIS = 97,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCLUJNAPOCA = 98,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCONSTANTA = 99,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCORABIA = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCOSTESTI = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCRAIOVA = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCURTEADEARGES = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaDarabani = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCAREI = 105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaDEJ = 106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaDETA = 107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaDEVA = 108,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaDOROHOI = 109,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaDRAGASANI = 110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaDRAGOMIRESTI = 111,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaDROBETATURNUSEVERIN = 112,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaFAGARAS = 113,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaFALTICENI = 114,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaFAUREI = 115,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaFETESTI = 116,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaFILIASI = 117,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaFOCSANI = 118,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaGAESTI = 119,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaGALATI = 120,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaGHEORGHENI = 121,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaGHERLA = 122,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaGIURGIU = 123,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaGURAHUMORULUI = 124,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaGURAHONT = 125,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaHARLAU = 126,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaHATEG = 127,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaHOREZU = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaHUEDIN = 129,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaHUNEDOARA = 130,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaHUSI = 131,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaIASI = 132,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaINEU = 133,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaINSURATEI = 134,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaINTORSURABUZAULUI = 135,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaLEHLIUGARA = 136,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaLIPOVA = 137,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaLUDUS = 138,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaLUGOJ = 139,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaMACIN = 140,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaMANGALIA = 141,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaMARGHITA = 142,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaMEDGIDIA = 143,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaMEDIAS = 144,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaMIERCUREACIUC = 145,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaMIZIL = 146,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaMOINESTI = 147,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaMOLDOVANOUA = 148,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaMORENI = 149,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaMOTRU = 150,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaMURGENI = 151,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaNASAUD = 152,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaNEGRESTIOAS = 153,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaNOVACI = 154,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaODORHEIULSECUIESC = 155,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaOLTENITA = 156,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaONESTI = 157,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaORADEA = 158,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaORASTIE = 159,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaORAVITA = 160,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaORSOVA = 161,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaPANCIU = 162,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaPATARLAGELE = 163,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaPETROSANI = 164,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaPIATRANEAMT = 165,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaPITESTI = 166,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaPLOIESTI = 167,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaPOGOANELE = 168,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaPUCIOASA = 169,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaRACARI = 170,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaRADAUTI = 171,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaRADUCANENI = 172,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaRAMNICUSARAT = 173,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaRAMNICUVALCEA = 174,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaREGHIN = 175,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaRESITA = 176,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaROMAN = 177,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaROSIORIDEVEDE = 178,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaRUPEA = 179,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSALISTE = 180,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSANNICOLAULMARE = 181,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSATUMARE = 182,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSAVENI = 183,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSEBES = 184,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSECTORUL1BUCURESTI = 185,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSECTORUL2BUCURESTI = 186,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSECTORUL3BUCURESTI = 187,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSECTORUL5BUCURESTI = 188,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSECTORUL6BUCURESTI = 189,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSEGARCEA = 190,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSFANTUGHEORGHE = 191,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSIBIU = 192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSIGHETUMARMATIEI = 193,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSIGHISOARA = 194,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSIMLEULSILVANIEI = 195,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSINAIA = 196,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSLATINA = 197,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSLOBOZIA = 198,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSTREHAIA = 199,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSUCEAVA = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTARGOVISTE = 201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTARGUBUJOR = 202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTARGUCARBUNESTI = 203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTARGUJIU = 204,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTARGULAPUS = 205,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTARGUMURES = 206,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTARGUNEAMT = 207,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTARGUSECUIESC = 208,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTARNAVENI = 209,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTECUCI = 210,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTIMISOARA = 211,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTOPLITA = 212,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTULCEA = 213,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTURDA = 214,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTURNUMAGURELE = 215,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaURZICENI = 216,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaVALENIIDEMUNTE = 217,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaVANJUMARE = 218,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaVASLUI = 219,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaVATRADORNEI = 220,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaVIDELE = 221,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaVISEUDESUS = 222,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaZALAU = 223,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaZARNESTI = 224,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaZIMNICEA = 225,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulMilitarIASI = 226,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaALEXANDRIA = 227,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulMilitarTIMISOARA = 228,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulMilitarCLUJNAPOCA = 229,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulMilitarTeritorialBUCURESTI = 230,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaAVRIG = 231,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaTOPOLOVENI = 232,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaPODUTURCULUI = 233,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaFAGET = 234,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSALONTA = 235,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaLIESTI = 236,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaHARSOVA = 237,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaSOMCUTAMARE = 238,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaPASCANI = 239,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulComercialARGES = 240,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulComercialCLUJ = 241,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulComercialMURES = 242,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TribunalulpentruminoriSifamilieBRASOV = 243,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaCORNETU = 244,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JudecatoriaJIBOU = 245,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="portalquery.just.ro", ConfigurationName="PortalWS.QuerySoap")]
    public interface QuerySoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="portalquery.just.ro/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<PortalWS.HelloWorldResponse> HelloWorldAsync(PortalWS.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="portalquery.just.ro/CautareDosare", ReplyAction="*")]
        System.Threading.Tasks.Task<PortalWS.CautareDosareResponse> CautareDosareAsync(PortalWS.CautareDosareRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="portalquery.just.ro/CautareDosare2", ReplyAction="*")]
        System.Threading.Tasks.Task<PortalWS.CautareDosare2Response> CautareDosare2Async(PortalWS.CautareDosare2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="portalquery.just.ro/CautareSedinte", ReplyAction="*")]
        System.Threading.Tasks.Task<PortalWS.CautareSedinteResponse> CautareSedinteAsync(PortalWS.CautareSedinteRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StadiuProcesual", Namespace="portalquery.just.ro")]
    public enum StadiuProcesual : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fond = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Apel = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recurs = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recursinanulare = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recursininteresullegii = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sesizareprealabila = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContestaţieNCPP = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recursincasatie = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContestatieICCJ = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContestatieInAnulareNCPP = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RevizuireContestatieNCPP = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contestatie = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Revizuire = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contestatieinanulare = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stabilireacompetentei = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recursimpotrivaincheierii = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recuzare = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stramutare = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Indreptareeroaremateriala = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContestatieinanulareFond = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContestatieinanulareApel = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContestatieinanulareRecurs = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RevizuireFond = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RevizuireApel = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RevizuireRecurs = 24,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorld", Namespace="portalquery.just.ro", Order=0)]
        public PortalWS.HelloWorldRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class HelloWorldRequestBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="portalquery.just.ro", Order=0)]
        public PortalWS.HelloWorldResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="portalquery.just.ro")]
    public partial class HelloWorldResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CautareDosareRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CautareDosare", Namespace="portalquery.just.ro", Order=0)]
        public PortalWS.CautareDosareRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="portalquery.just.ro")]
    public partial class CautareDosareRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string numarDosar;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string obiectDosar;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string numeParte;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<PortalWS.Institutie> institutie;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> dataStart;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> dataStop;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CautareDosareResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CautareDosareResponse", Namespace="portalquery.just.ro", Order=0)]
        public PortalWS.CautareDosareResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="portalquery.just.ro")]
    public partial class CautareDosareResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PortalWS.Dosar[] CautareDosareResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CautareDosare2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CautareDosare2", Namespace="portalquery.just.ro", Order=0)]
        public PortalWS.CautareDosare2RequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="portalquery.just.ro")]
    public partial class CautareDosare2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string numarDosar;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string obiectDosar;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string numeParte;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<PortalWS.Institutie> institutie;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> dataStart;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> dataStop;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> dataUltimaModificareStart;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> dataUltimaModificareStop;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CautareDosare2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CautareDosare2Response", Namespace="portalquery.just.ro", Order=0)]
        public PortalWS.CautareDosare2ResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="portalquery.just.ro")]
    public partial class CautareDosare2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PortalWS.Dosar[] CautareDosare2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CautareSedinteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CautareSedinte", Namespace="portalquery.just.ro", Order=0)]
        public PortalWS.CautareSedinteRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="portalquery.just.ro")]
    public partial class CautareSedinteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.DateTime dataSedinta;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public PortalWS.Institutie institutie;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CautareSedinteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CautareSedinteResponse", Namespace="portalquery.just.ro", Order=0)]
        public PortalWS.CautareSedinteResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="portalquery.just.ro")]
    public partial class CautareSedinteResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PortalWS.Sedinta[] CautareSedinteResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dosar", Namespace="portalquery.just.ro")]
    public partial class Dosar {
        
        private PortalWS.DosarParte[] partiField;
        
        private string numarField;
        
        private System.DateTime dataField;
        
        private PortalWS.Institutie institutieField;
        
        private System.Nullable<PortalWS.StadiuProcesual> stadiuProcesualField;
        
        private string obiectField;
        
        private System.DateTime dataModificareField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PortalWS.DosarParte[] parti {
            get {
                return this.partiField;
            }
            set {
                this.partiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string numar {
            get {
                return this.numarField;
            }
            set {
                this.numarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public PortalWS.Institutie institutie {
            get {
                return this.institutieField;
            }
            set {
                this.institutieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<PortalWS.StadiuProcesual> stadiuProcesual {
            get {
                return this.stadiuProcesualField;
            }
            set {
                this.stadiuProcesualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string obiect {
            get {
                return this.obiectField;
            }
            set {
                this.obiectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime dataModificare {
            get {
                return this.dataModificareField;
            }
            set {
                this.dataModificareField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DosarParte", Namespace="portalquery.just.ro")]
    public partial class DosarParte {
        
        private string numeField;
        
        private string calitateParteField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nume {
            get {
                return this.numeField;
            }
            set {
                this.numeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string calitateParte {
            get {
                return this.calitateParteField;
            }
            set {
                this.calitateParteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sedinta", Namespace="portalquery.just.ro")]
    public partial class Sedinta {
        
        private string completField;
        
        private System.DateTime dataField;
        
        private string oraField;
        
        private PortalWS.SedintaDosar[] dosareField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string complet {
            get {
                return this.completField;
            }
            set {
                this.completField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ora {
            get {
                return this.oraField;
            }
            set {
                this.oraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PortalWS.SedintaDosar[] dosare {
            get {
                return this.dosareField;
            }
            set {
                this.dosareField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "0.4.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SedintaDosar", Namespace="portalquery.just.ro")]
    public partial class SedintaDosar {
        
        private string numarField;
        
        private string oraField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string numar {
            get {
                return this.numarField;
            }
            set {
                this.numarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ora {
            get {
                return this.oraField;
            }
            set {
                this.oraField = value;
            }
        }
    }
}
