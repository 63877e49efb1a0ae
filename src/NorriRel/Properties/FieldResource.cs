namespace NorriRel.Properties
{
    /// <summary>
    /// Names ("&lt;field&gt;_NAME") and choice lists ("&lt;field&gt;_LIST", entries separated by ';',
    /// empty for a numeric field) of the fields, from FieldResource.resx.
    /// </summary>
    internal static class FieldResource
    {
        private static readonly global::System.Resources.ResourceManager m_ResourceManager =
            new global::System.Resources.ResourceManager("NorriRel.Properties.FieldResource", typeof(FieldResource).Assembly);

        /// <summary>
        /// The text of a key in the current UI culture, "" when there is none.
        /// </summary>
        internal static string GetString(string name)
        {
            return m_ResourceManager.GetString(name) ?? "";
        }
    }
}
