using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml.Linq;
using SAP.Connector;

namespace BLayerCommon
{
    /// <summary>
    /// A record of named fields, read by name without regard to case. It is made from a proxy
    /// structure (each field under its ABAP name and its property name) or from a row of the
    /// generic caller. GUIDs are kept as hexadecimal text, numbers in the invariant culture.
    /// </summary>
    [Serializable]
    public class CommonRfcStructure
    {
        readonly Dictionary<string, string> fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public CommonRfcStructure(SAPStructure structure)
        {
            foreach (PropertyInfo property in structure.GetType().GetProperties())
            {
                if (property.GetIndexParameters().Length > 0)
                    continue;
                string value = Text(property.GetValue(structure, null));
                fields[property.Name] = value;
                RfcFieldAttribute field = (RfcFieldAttribute)Attribute.GetCustomAttribute(property, typeof(RfcFieldAttribute));
                if (field != null)
                    fields[field.AbapName] = value;
            }
        }

        public CommonRfcStructure(XElement row)
        {
            foreach (XElement field in row.Elements())
                fields[field.Name.LocalName] = field.Value;
        }

        static string Text(object value)
        {
            byte[] bytes = value as byte[];
            if (bytes != null)
                return BitConverter.ToString(bytes).Replace("-", string.Empty);
            return Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
        }

        /// <summary>The field's value; empty when the record has no such field.</summary>
        public string GetString(string fieldName)
        {
            string value;
            return fields.TryGetValue(fieldName, out value) ? value : string.Empty;
        }

        /// <summary>The field's number; 0 when it is empty or missing.</summary>
        public decimal GetDecimal(string fieldName)
        {
            decimal value;
            return decimal.TryParse(GetString(fieldName).Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m;
        }
    }
}
