/*
 * Wraps a plugin object whose type is only known at run time and calls its public methods named
 * with the Pelvitor prefix through reflection. The constructor looks up each method by name once
 * and keeps its MethodInfo. Each wrapper then only packs its arguments into an object array,
 * invokes the cached MethodInfo on the stored object and casts any result. The plugin needs no
 * shared interface or base type; the match is purely by method name. The constructor must have run
 * before any wrapper is called, and the wrappers share only the stored object and these cached
 * fields.
 */
using System;
using System.Reflection;

class PluginReflector
{
    //! Objeto del plugin.
    private object mPluginObject;
    //! Metodo PelvitorGetGlobalIdentifier().
	private System.Reflection.MethodInfo mGetGlobalIdentifierMethod;
    //! Metodo PelvitorGetName().
	private System.Reflection.MethodInfo mGetNameMethod;
    //! Metodo PelvitorGetVendor().
	private System.Reflection.MethodInfo mGetVendorMethod;
    //! Metodo PelvitorGetDescription().
    private System.Reflection.MethodInfo mGetDescriptionMethod;
    //! Metodo PelvitorGetVersion().
    private System.Reflection.MethodInfo mGetVersionMethod;
    //! Metodo PelvitorInitialize().
    private System.Reflection.MethodInfo mInitializeMethod;
    //! Metodo PelvitorFinalize().
    private System.Reflection.MethodInfo mFinalizeMethod;
    //! Metodo PelvitorActivate().
    private System.Reflection.MethodInfo mActivateMethod;
    //! Metodo PelvitorDeactivate().
    private System.Reflection.MethodInfo mDeactivateMethod;
    //! Metodo PelvitorEvent().
    private System.Reflection.MethodInfo mEventMethod;
    //! Metodo PelvitorAction().
    private System.Reflection.MethodInfo mActionMethod;
    //! Metodo PelvitorIsActionAvailable().
    private System.Reflection.MethodInfo mIsActionAvailableMethod;
    //! Metodo PelvitorInternalSetRpc().
    private System.Reflection.MethodInfo mInternalSetRpcMethod;
    //! Metodo PelvitorInternalCommandUndo().
    private System.Reflection.MethodInfo mInternalCommandUndoMethod;
    //! Metodo PelvitorInternalCommandRedo().
    private System.Reflection.MethodInfo mInternalCommandRedoMethod;
    //! Metodo PelvitorInternalCommandDelete().
    private System.Reflection.MethodInfo mInternalCommandDeleteMethod;
    //! Metodo PelvitorInternalProcessEvents().
    private System.Reflection.MethodInfo mInternalProcessEventsMethod;

    /*! Constructor.
     *  <param name="pPluginClass">Type del plugin.</param>
     *  <param name="pPluginObject">Objeto del plugin.</param>
    */
    public PluginReflector(Type pPluginClass, object pPluginObject)
    {
        // Every Invoke passes this as the target, so it must be an instance of pPluginClass;
        // otherwise Invoke throws TargetException.
        mPluginObject = pPluginObject;

        // GetMethod(string) searches only public methods. A missing name leaves the field null, so
        // the fault appears only when the matching wrapper is first called. An overloaded name
        // throws AmbiguousMatchException here, in the constructor.
        mGetGlobalIdentifierMethod = pPluginClass.GetMethod("PelvitorGetGlobalIdentifier");
        mGetNameMethod = pPluginClass.GetMethod("PelvitorGetName");
        mGetVendorMethod = pPluginClass.GetMethod("PelvitorGetVendor");
        mGetDescriptionMethod = pPluginClass.GetMethod("PelvitorGetDescription");
        mGetVersionMethod = pPluginClass.GetMethod("PelvitorGetVersion");
        mInitializeMethod = pPluginClass.GetMethod("PelvitorInitialize");
        mFinalizeMethod = pPluginClass.GetMethod("PelvitorFinalize");
        mActivateMethod = pPluginClass.GetMethod("PelvitorActivate");
        mDeactivateMethod = pPluginClass.GetMethod("PelvitorDeactivate");
        mEventMethod = pPluginClass.GetMethod("PelvitorEvent");
        mActionMethod = pPluginClass.GetMethod("PelvitorAction");
        mIsActionAvailableMethod = pPluginClass.GetMethod("PelvitorIsActionAvailable");
        mInternalSetRpcMethod = pPluginClass.GetMethod("PelvitorInternalSetRpc");
        mInternalCommandUndoMethod = pPluginClass.GetMethod("PelvitorInternalCommandUndo");
        mInternalCommandRedoMethod = pPluginClass.GetMethod("PelvitorInternalCommandRedo");
        mInternalCommandDeleteMethod = pPluginClass.GetMethod("PelvitorInternalCommandDelete");
        mInternalProcessEventsMethod = pPluginClass.GetMethod("PelvitorInternalProcessEvents");
    }

    public String PelvitorGetGlobalIdentifier()
    {
		// Invoke returns object, and the cast throws InvalidCastException if the plugin returns
		// another type; a null return passes through as null. Exceptions thrown inside the plugin
		// reach the caller wrapped in TargetInvocationException.
		return (String)mGetGlobalIdentifierMethod.Invoke(mPluginObject, null);
    }

    public String PelvitorGetName()
    {
		return (String)mGetNameMethod.Invoke(mPluginObject, null);
    }

    public String PelvitorGetVendor()
    {
		return (String)mGetVendorMethod.Invoke(mPluginObject, null);
    }

    public String PelvitorGetDescription()
    {
        return (String)mGetDescriptionMethod.Invoke(mPluginObject, null);
    }

    public String PelvitorGetVersion()
    {
        return (String)mGetVersionMethod.Invoke(mPluginObject, null);
    }

    public bool PelvitorInitialize()
    {
        // Unboxing to bool throws NullReferenceException if the plugin method returns null or is
        // void, because Invoke then yields null.
        return (bool)mInitializeMethod.Invoke(mPluginObject, null);
    }

    public void PelvitorFinalize()
    {
        // A null argument array only matches a method with no parameters; if the plugin declares
        // any, Invoke throws TargetParameterCountException.
        mFinalizeMethod.Invoke(mPluginObject, null);
    }

    public void PelvitorActivate()
    {
        mActivateMethod.Invoke(mPluginObject, null);
    }

    public void PelvitorDeactivate()
    {
        mDeactivateMethod.Invoke(mPluginObject, null);
    }

    public void PelvitorEvent(int pEventType)
    {
        // The int is boxed into the array, so the plugin's parameter must accept an int; a
        // mismatched parameter type makes Invoke throw ArgumentException.
        object[] args = new object[1] { pEventType };
		mEventMethod.Invoke(mPluginObject, args);
    }

    public void PelvitorAction(String pActionKey, String pArguments)
    {
        // Array order must follow the plugin's parameter order: the action key first, then the
        // arguments string.
        object[] args = new object[2] { pActionKey, pArguments };
        mActionMethod.Invoke(mPluginObject, args);
    }

    public bool PelvitorIsActionAvailable(String pActionKey)
    {
        object[] args = new object[1] { pActionKey };
		return (bool)mIsActionAvailableMethod.Invoke(mPluginObject, args);
    }

    public void PelvitorInternalSetRpc(ValueType pRpc)
    {
        // pRpc arrives already boxed as ValueType. Invoke unboxes it into the plugin's parameter,
        // so its runtime struct type must match that parameter exactly.
        object[] args = new object[1] { pRpc };
		mInternalSetRpcMethod.Invoke(mPluginObject, args);
    }

    public void PelvitorInternalCommandUndo(String pCommandId)
    {
        // The command id is passed as the single argument. Redo and delete below follow the same
        // one-string pattern.
        object[] args = new object[1] { pCommandId };
		mInternalCommandUndoMethod.Invoke(mPluginObject, args);
    }

    public void PelvitorInternalCommandRedo(String pCommandId)
    {
        object[] args = new object[1] { pCommandId };
		mInternalCommandRedoMethod.Invoke(mPluginObject, args);
    }

    public void PelvitorInternalCommandDelete(String pCommandId)
    {
        object[] args = new object[1] { pCommandId };
		mInternalCommandDeleteMethod.Invoke(mPluginObject, args);
    }

    public void PelvitorInternalProcessEvents()
    {
        // Any return value is discarded, as in PelvitorFinalize, PelvitorActivate and
        // PelvitorDeactivate.
        mInternalProcessEventsMethod.Invoke(mPluginObject, null);
    }
}
