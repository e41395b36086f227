/*
 * Backs the Pelvitor* method names with fixed answers, so each call can be seen working. The
 * metadata getters return constant strings. Lifecycle, event, undo/redo/delete and rpc calls each
 * print one console line. Only the action key "length" is offered, and PelvitorAction parses its
 * argument text into three numbers before printing the vector's length.
 */
using System;
using System.Globalization;
using System.Linq;
using BriteMex;

namespace ExamplePlugin
{
    /*! An example plug-in: the Pelvitor* methods that the loader's PluginReflector looks up. Its one
     *  action, "length", prints the length of the vector given as "x y z". */
    public class HelloPlugin
    {
        public string PelvitorGetGlobalIdentifier() => "example.hello";
        public string PelvitorGetName() => "Hello";
        public string PelvitorGetVendor() => "BriteMex";
        public string PelvitorGetDescription() => "Measures vectors";
        public string PelvitorGetVersion() => "1.0";
        public bool PelvitorInitialize() => true;
        public void PelvitorFinalize() => Console.WriteLine("finalized");
        public void PelvitorActivate() => Console.WriteLine("activated");
        public void PelvitorDeactivate() => Console.WriteLine("deactivated");
        public void PelvitorEvent(int pEventType) => Console.WriteLine("event " + pEventType);
        /// <summary>
        /// The string comparison is ordinal and case-sensitive, so "Length" or " length" gives
        /// false.
        /// </summary>
        public bool PelvitorIsActionAvailable(string pActionKey) => pActionKey == "length";

        public void PelvitorAction(string pActionKey, string pArguments)
        {
            // RemoveEmptyEntries lets repeated spaces pass, so "3  4 0" still yields three
            // numbers. The invariant culture requires "." as the decimal separator. A token that
            // is not a number throws FormatException here.
            double[] v = pArguments.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(a => double.Parse(a, CultureInfo.InvariantCulture)).ToArray();
            // Only v[0], v[1] and v[2] are used, so extra numbers are ignored; fewer than three
            // throws IndexOutOfRangeException.
            Console.WriteLine("length " + new GeVec3d(v[0], v[1], v[2]).Length.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The rpc value is ignored; only the console line shows that the call arrived.
        /// </summary>
        public void PelvitorInternalSetRpc(ValueType pRpc) => Console.WriteLine("rpc set");
        public void PelvitorInternalCommandUndo(string pCommandId) => Console.WriteLine("undid " + pCommandId);
        public void PelvitorInternalCommandRedo(string pCommandId) => Console.WriteLine("redid " + pCommandId);
        public void PelvitorInternalCommandDelete(string pCommandId) => Console.WriteLine("deleted " + pCommandId);
        public void PelvitorInternalProcessEvents() => Console.WriteLine("events processed");
    }
}
