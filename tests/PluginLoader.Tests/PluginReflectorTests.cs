/*
 * Builds a PluginReflector over a RecordingPlugin instance and checks that each Pelvitor method on
 * the reflector passes its arguments to the same-named plug-in method and hands back its result.
 * Getters return fixed strings, and the other methods record their calls. This lets the order the
 * plug-in saw them in be compared with the order they were made.
 */
using System;
using System.Collections.Generic;
using Xunit;

public class PluginReflectorTests
{
    public class RecordingPlugin
    {
        /// <summary>
        /// Every method except the getters and IsActionAvailable appends a line here, so the
        /// expected list starts with Initialize.
        /// </summary>
        public readonly List<string> Calls = new List<string>();
        public string PelvitorGetGlobalIdentifier() => "id";
        public string PelvitorGetName() => "name";
        public string PelvitorGetVendor() => "vendor";
        public string PelvitorGetDescription() => "description";
        public string PelvitorGetVersion() => "2.1";
        public bool PelvitorInitialize() { Calls.Add("Initialize"); return true; }
        public void PelvitorFinalize() => Calls.Add("Finalize");
        public void PelvitorActivate() => Calls.Add("Activate");
        public void PelvitorDeactivate() => Calls.Add("Deactivate");
        public void PelvitorEvent(int pEventType) => Calls.Add("Event " + pEventType);
        public void PelvitorAction(string pActionKey, string pArguments) => Calls.Add("Action " + pActionKey + "|" + pArguments);
        public bool PelvitorIsActionAvailable(string pActionKey) => pActionKey == "draw";
        /// <summary>
        /// pRpc is a ValueType, so the int 42 arrives boxed and is recorded through its ToString as
        /// "SetRpc 42".
        /// </summary>
        public void PelvitorInternalSetRpc(ValueType pRpc) => Calls.Add("SetRpc " + pRpc);
        public void PelvitorInternalCommandUndo(string pCommandId) => Calls.Add("Undo " + pCommandId);
        public void PelvitorInternalCommandRedo(string pCommandId) => Calls.Add("Redo " + pCommandId);
        public void PelvitorInternalCommandDelete(string pCommandId) => Calls.Add("Delete " + pCommandId);
        public void PelvitorInternalProcessEvents() => Calls.Add("ProcessEvents");
    }

    [Fact]
    public void EachMethodReachesThePluginWithItsArgumentsAndReturnsItsResult()
    {
        RecordingPlugin plugin = new RecordingPlugin();
        PluginReflector reflector = new PluginReflector(typeof(RecordingPlugin), plugin);

        Assert.Equal(new[] { "id", "name", "vendor", "description", "2.1" }, new[] {
            reflector.PelvitorGetGlobalIdentifier(), reflector.PelvitorGetName(), reflector.PelvitorGetVendor(),
            reflector.PelvitorGetDescription(), reflector.PelvitorGetVersion() });
        Assert.True(reflector.PelvitorInitialize());
        // Only "draw" is available, so both a true and a false answer must pass through.
        Assert.True(reflector.PelvitorIsActionAvailable("draw"));
        Assert.False(reflector.PelvitorIsActionAvailable("erase"));
        reflector.PelvitorActivate();
        reflector.PelvitorEvent(7);
        reflector.PelvitorAction("draw", "1 2 3");
        reflector.PelvitorInternalSetRpc(42);
        reflector.PelvitorInternalCommandUndo("c1");
        reflector.PelvitorInternalCommandRedo("c2");
        reflector.PelvitorInternalCommandDelete("c3");
        reflector.PelvitorInternalProcessEvents();
        reflector.PelvitorDeactivate();
        reflector.PelvitorFinalize();

        // The calls must arrive in exactly the order they were made, each with its own arguments.
        Assert.Equal(new[] { "Initialize", "Activate", "Event 7", "Action draw|1 2 3", "SetRpc 42", "Undo c1", "Redo c2",
            "Delete c3", "ProcessEvents", "Deactivate", "Finalize" }, plugin.Calls);
    }
}
