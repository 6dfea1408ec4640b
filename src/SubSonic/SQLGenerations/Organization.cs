/*
 * Gives Organization records a named list type built on SubSonic's ActiveList. The second type
 * argument lets inherited methods return OrganizationCollection itself, and the class adds only a
 * public parameterless constructor.
 */
namespace SubSonic.Generated
{
    #region Usings

    using System;
    using System.Data.Common;
    using System.Xml.Serialization;
    using SubSonic.Utilities;

    #endregion

    /// <summary>
    /// Strongly-typed collection for the Organization class.
    /// </summary>
    [Serializable]
    public class OrganizationCollection : ActiveList<Organization, OrganizationCollection>
    {
        public OrganizationCollection() { }
    }
}
