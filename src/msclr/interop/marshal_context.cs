using System;
using System.Collections.Generic;

namespace msclr.interop
{
  /// <summary>
  /// Base of the nodes kept by a marshal_context.
  /// </summary>
  internal class context_node_base
  {
    public context_node_base() { }

    public static bool _Needs_Context = true;
  }

  /// <summary>
  /// Keeps the nodes created during conversions and disposes them together.
  /// </summary>
  internal class marshal_context : IDisposable
  {
    /// <summary>
    /// Holds plain objects, so the list can take nodes that are not disposable; CleanUp skips
    /// those.
    /// </summary>
    internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

    public marshal_context() { }

    private void CleanUp()
    {
      // Nodes are disposed in the order they were added.
      foreach (object obj in _clean_up_list)
      {
        IDisposable disposable = obj as IDisposable;
        if (disposable != null)
        {
          disposable.Dispose();
        }
      }
    }

    protected virtual void Dispose(bool disposing)
    {
      // Only an explicit Dispose reaches the nodes, because they are managed objects.
      if (disposing)
      {
        CleanUp();
      }
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
