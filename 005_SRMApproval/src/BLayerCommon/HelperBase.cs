using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services.Protocols;

namespace BLayerCommon
{
    /// <summary>
    /// Base of the document readers: the field changes of the document, from its change documents
    /// (CHANGEDOCUMENT_READ). A field has a latest change when the document's newest change number
    /// changed it; its changed value is the value before that change.
    /// </summary>
    [Serializable]
    public abstract class HelperBase
    {
        List<CommonRfcStructure> latestChanges = new List<CommonRfcStructure>();

        protected void ReadChanges(string connection, string objectClass, string objectId)
        {
            List<CommonRfcStructure> changes;
            try
            {
                changes = new GenericRfc(connection).Call("CHANGEDOCUMENT_READ",
                    new Dictionary<string, object> { { "OBJECTCLASS", objectClass }, { "OBJECTID", objectId } }).GetTable("EDITPOS");
            }
            catch (SoapException e) when (e.Message == "NO_POSITION_FOUND")
            {
                changes = new List<CommonRfcStructure>();
            }
            string latest = changes.Select(c => c.GetString("CHANGENR")).OrderBy(n => n, StringComparer.Ordinal).LastOrDefault();
            latestChanges = changes.Where(c => c.GetString("CHANGENR") == latest).ToList();
        }

        CommonRfcStructure LatestChange(string guid, string attribute)
        {
            return latestChanges.LastOrDefault(c => string.Equals(c.GetString("TABKEY"), guid, StringComparison.OrdinalIgnoreCase)
                && string.Equals(c.GetString("FNAME"), attribute, StringComparison.OrdinalIgnoreCase));
        }

        public bool HasLatestChange(string guid, string attribute)
        {
            return LatestChange(guid, attribute) != null;
        }

        public string ChangedValue(string guid, string attribute)
        {
            CommonRfcStructure change = LatestChange(guid, attribute);
            return change == null ? string.Empty : change.GetString("F_OLD").Trim();
        }
    }
}
