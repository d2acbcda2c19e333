using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Threading;

namespace CrtImplementationDetails
{
  /// <summary>
  /// Keeps a list of handlers to be called if the module is unloaded
  /// (domain unload or process exit).
  /// </summary>
  internal class ModuleUninitializer : Stack
  {
    /// <summary>
    /// Attaches the domain unload and process exit handlers to the current module.
    /// </summary>
    [SecuritySafeCritical]
    private ModuleUninitializer()
    {
      // One handler serves both events, so registered cleanup runs whether the domain unloads or
      // the process exits.
      EventHandler handler = new EventHandler(SingletonDomainUnload);
      AppDomain.CurrentDomain.DomainUnload += handler;
      AppDomain.CurrentDomain.ProcessExit += handler;
    }

    /// <summary>
    /// Storage for the single class instance which is always created for this module.
    /// </summary>
    private static object _lock;
    internal static ModuleUninitializer _ModuleUninitializer;

    /// <summary>
    /// Add a handler to be called if the module is unloaded.
    /// </summary>
    [SecuritySafeCritical]
    internal void AddHandler(EventHandler handler)
    {
      bool lockTaken = false;
      // Marks the try as a constrained region so the finally is prepared in advance and the lock
      // is still released under out-of-memory or thread abort.
      RuntimeHelpers.PrepareConstrainedRegions();
      try
      {
        // lockTaken becomes true only once Enter succeeds, so the finally exits only a lock
        // actually held.
        Monitor.Enter(_lock, ref lockTaken);
        // Compiles the handler now so it can run during unload without needing the JIT then.
        RuntimeHelpers.PrepareDelegate(handler);
        // Stack enumeration starts at the top, so the most recently added handler runs first at
        // unload.
        Push(handler);
      }
      finally
      {
        if (lockTaken)
        {
          Monitor.Exit(_lock);
        }
      }
    }

    /// <summary>
    /// The handler called when the module is unloaded.
    /// </summary>
    [SecurityCritical]
    [PrePrepareMethod]
    private void SingletonDomainUnload(object source, EventArgs arguments)
    {
      bool lockTaken = false;
      RuntimeHelpers.PrepareConstrainedRegions();
      try
      {
        Monitor.Enter(_lock, ref lockTaken);
        // Handlers are invoked newest first and are not popped.
        foreach (object handler in this)
        {
          ((EventHandler)handler).Invoke(source, arguments);
        }
      }
      finally
      {
        if (lockTaken)
        {
          Monitor.Exit(_lock);
        }
      }
    }

    /// <summary>
    /// Static constructor creates a single instance of ModuleUninitializer.
    /// </summary>
    [SecurityCritical]
    static ModuleUninitializer()
    {
      // The lock is created before the instance, so it exists before any code can reach
      // AddHandler.
      _lock = new object();
      _ModuleUninitializer = new ModuleUninitializer();
    }
  }
}
