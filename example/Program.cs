/*
 * Parses each command-line argument into a heating circuit and prints it with its name; an empty
 * argument counts as unset.
 */
using System;
using CommunicationMidafenDeclarations;

class Program {

    static void Main(string[] args) {
        foreach (string arg in args) {
            Nullable<HeatingCircuit> hc = null;
            if (arg != "") {
                // Any integer is cast, even one without a named member, and non-numeric text makes
                // int.Parse throw.
                hc = (HeatingCircuit) int.Parse(arg);
            }
            Console.WriteLine(arg + " -> \"" + Util.GetHeatingCircuitName(hc) + "\"");
        }
    }
}
