/*
 * Wraps a late-bound COM object such as Excel so that subclasses can read and write properties and
 * call methods by name. All three accessors go through one reflection InvokeMember call on the
 * object's runtime type. IndexedProperty turns a parameterized property of such a wrapper into a
 * C# indexer. After Dispose the object is null, so any later access throws NullReferenceException.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Dalrazo.Utilidades
{
  /// <summary>
  /// Envoltorio de un objeto COM (Excel) al que se accede por enlace tardío.
  /// </summary>
  public abstract class ComWrapper : IDisposable
  {
    internal object ComObject { get; private set; }

    protected ComWrapper(object comObject)
    {
      ComObject = comObject;
    }

    protected internal object GetProperty(string name, params object[] args)
    {
      return Invocar(name, BindingFlags.GetProperty, args);
    }

    protected internal void SetProperty(string name, params object[] args)
    {
      Invocar(name, BindingFlags.SetProperty, args);
    }

    protected object InvokeMethod(string name, params object[] args)
    {
      return Invocar(name, BindingFlags.InvokeMethod, args);
    }

    private object Invocar(string name, BindingFlags flags, object[] args)
    {
      return ComObject.GetType().InvokeMember(name, flags, null, ComObject, args);
    }

    public void Dispose()
    {
      // The IsComObject check is needed because ReleaseComObject throws ArgumentException for a
      // plain .NET object. A non-COM object is only dropped.
      if (ComObject != null && Marshal.IsComObject(ComObject))
        Marshal.ReleaseComObject(ComObject);
      ComObject = null;
    }
  }

  /// <summary>
  /// Propiedad indexada de un objeto COM: Colors[i] de un Workbook, por ejemplo.
  /// </summary>
  public class IndexedProperty<TValue, TKey> : IIndexedProperty<TValue, TKey>
  {
    private readonly ComWrapper propietario;
    private readonly string nombre;

    public IndexedProperty(ComWrapper propietario, string nombre)
    {
      this.propietario = propietario;
      this.nombre = nombre;
    }

    public TValue this[TKey Key]
    {
      // The key is the only argument, so Colors[3] becomes GetProperty("Colors", 3). The setter
      // passes the key first and then the value. The unboxing cast throws if COM returns another
      // type.
      get { return (TValue)propietario.GetProperty(nombre, Key); }
      set { propietario.SetProperty(nombre, Key, value); }
    }
  }
}
