using System;
using System.Runtime.InteropServices;

namespace msclr.interop
{
  /// <summary>
  /// Node that releases a native buffer when it is disposed.
  /// </summary>
  internal class NativeBufferHandle : context_node_base, IDisposable
  {
    private unsafe sbyte* _ptr;

    private unsafe void FreeBuffer()
    {
      Module1.delete((void*)_ptr);
    }

    protected virtual unsafe void Dispose(bool disposing)
    {
      if (disposing)
      {
        Module1.delete((void*)_ptr);
      }
      else
      {
        FreeBuffer();
      }
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Node that converts a String to a null-terminated wide character array
  /// allocated from the unmanaged heap and frees it when disposed.
  /// </summary>
  internal class UnicodeStringMarshaler : context_node_base, IDisposable
  {
    private IntPtr _ip;

    public unsafe UnicodeStringMarshaler(char** _to_object, string _from_object)
    {
      // A null source string gives IntPtr.Zero, so the caller receives a null char pointer.
      // This node owns the buffer. The pointer handed out stays valid only until the node is
      // disposed.
      _ip = Marshal.StringToHGlobalUni(_from_object);
      *_to_object = (char*)_ip.ToPointer();
    }

    private void FreeString()
    {
      // Zero comes from a null source string or an earlier free, and there is nothing to free then.
      if (_ip != IntPtr.Zero)
      {
        Marshal.FreeHGlobal(_ip);
        _ip = IntPtr.Zero;
      }
    }

    protected virtual void Dispose(bool disposing)
    {
      // The unmanaged buffer must be released on either path, so both branches free it.
      if (disposing)
      {
        FreeString();
      }
      else
      {
        FreeString();
      }
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
