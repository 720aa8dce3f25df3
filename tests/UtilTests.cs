/*
 * Tests the names Util gives known, unset and unnamed heating circuits, and the integer bus codes
 * behind HeatingCircuit and ModuleType.
 */
using System;
using Xunit;

namespace CommunicationMidafenDeclarations {

    public class UtilTests {

        [Fact]
        public void NamesKnownCircuits() {
            Assert.Equal("I", Util.GetHeatingCircuitName(HeatingCircuit.HC_0));
            Assert.Equal("II", Util.GetHeatingCircuitName(HeatingCircuit.HC_1));
            // Passing the value as an explicit nullable must give the same name as passing it
            // plain.
            Assert.Equal("II", Util.GetHeatingCircuitName((Nullable<HeatingCircuit>) HeatingCircuit.HC_1));
        }

        [Fact]
        public void TellsUnsetFromUnknown() {
            // Null gives an empty string, while a value with no known name gives a question mark.
            Assert.Equal("", Util.GetHeatingCircuitName((Nullable<HeatingCircuit>) null));
            Assert.Equal("?", Util.GetHeatingCircuitName((HeatingCircuit) 2));
        }

        [Fact]
        public void CastsBusCodesBothWays() {
            Assert.Equal(HeatingCircuit.HC_1, (HeatingCircuit) 1);
            Assert.Equal(ModuleType.cHEIZMODUL, (ModuleType) 0x0A);
            Assert.Equal(0xFE, (int) ModuleType.cBROADCAST);
        }
    }
}
