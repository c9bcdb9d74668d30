using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml;
using Microsoft.Web.Administration;

/// <summary>
/// What the module's marshalling uses: items filled from configuration elements, strings and
/// arrays in HGlobal memory for the native half (32-bit pointers, as in the array header), and XML
/// dates as time_t.
/// </summary>
internal unsafe class CInternalUtils
{
    /// <summary>
    /// Sets each public field of the item to the element's attribute of that name, converted to
    /// the field's type; a field whose attribute is not set keeps its value.
    /// </summary>
    internal static void FillIn(object item, ConfigurationElement element)
    {
        foreach (FieldInfo field in item.GetType().GetFields())
        {
            object value = element[field.Name];
            if (value != null)
            {
                field.SetValue(item, Convert.ChangeType(value, field.FieldType));
            }
        }
    }

    /// <summary>
    /// The string as a null-terminated wide string in HGlobal memory.
    /// </summary>
    internal static char* MarshalToCharArray(string text)
    {
        return (char*)Marshal.StringToHGlobalUni(text).ToPointer();
    }

    /// <summary>
    /// Frees an array the module marshalled: its name, its items, the item pointers and the header.
    /// </summary>
    internal static void HGlobalFreeArray(CArray* array)
    {
        int* header = (int*)array;
        if (header[0] != 0)
        {
            Marshal.FreeHGlobal(new IntPtr(header[0]));
        }
        if (header[2] != 0)
        {
            int* items = (int*)new IntPtr(header[2]).ToPointer();
            for (int i = 0; i < header[1]; i++)
            {
                if (items[i] != 0)
                {
                    Marshal.FreeHGlobal(new IntPtr(items[i]));
                }
            }
            Marshal.FreeHGlobal(new IntPtr(header[2]));
        }
        Marshal.FreeHGlobal(new IntPtr(array));
    }

    /// <summary>
    /// An XML date and time as the seconds since 1970-01-01 UTC.
    /// </summary>
    internal static long ConvertXmlDate(string sDateTime)
    {
        DateTime date = XmlConvert.ToDateTime(sDateTime, XmlDateTimeSerializationMode.Utc);
        return (long)(date - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
    }
}
