/*
 * Maps heating circuit values to display names and defines the numeric codes for heating circuits
 * and bus device types.
 */
using System;

namespace CommunicationMidafenDeclarations {

    public class Util {

        /// <summary>
        /// A null input returns an empty string, while a value that is set but unknown returns "?",
        /// so callers can tell the two cases apart.
        /// </summary>
        public static string GetHeatingCircuitName(Nullable<HeatingCircuit> hc) {
            string name = "";
            if (hc != null) {
                name = GetHeatingCircuitName((HeatingCircuit) hc);
            }
            return name;
        }

        public static string GetHeatingCircuitName(HeatingCircuit hc) {
            string name = "";
            if (hc == HeatingCircuit.HC_0) {
                name = "I";
            } else if (hc == HeatingCircuit.HC_1) {
                name = "II";
            } else {
                // Any other value, such as (HeatingCircuit)2, lands here.
                name = "?";
            }
            return name;
        }
    }

    public enum HeatingCircuit {
        HC_0 = 0,
        HC_1 = 1,
    }

    public enum ModuleType {
        cDIRECT = 0x00,

        cKESSEL = 0x03,
        /// <summary>
        /// This shares 0x03 with cKESSEL, so Enum.ToString for that value may return either name.
        /// </summary>
        cWAERMEERZEUGER = 0x03,
        cATEZ = 0x05,
        cBEDIEN = 0x06,
        cRAUM_FERNSTELLER = 0x08,
        cMANAGER = 0x09,
        cHEIZMODUL = 0x0A,
        cBUSKOPPLER = 0x0B,
        cMISCHER = 0x0C,
        cPC = 0x0D,
        cFREMDGERAET = 0x0E,
        cDCF_MODUL = 0x0F,
        cBROADCAST = 0xFE,

        Undefiniert = 0xFF
    }
}
