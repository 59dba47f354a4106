/*
 * Sets a UNO property from a typed value by wrapping it in an Any.
 */
using uno;
using unoidl.com.sun.star.beans;

namespace Dalrazo.Utilidades {
	static class CalcUtils {
		public static void SetPropertyValue<T>(this XPropertySet propertySet, string propertyName, T value) {
			// The Any is tagged with the static type T, not the value's runtime type.
			propertySet.setPropertyValue(propertyName, new Any(typeof(T), value));
		}
	}
}
