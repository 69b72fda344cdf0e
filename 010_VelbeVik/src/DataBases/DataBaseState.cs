/*
 * Names the load states of a database, each written to XML as its number.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using IronPython.Runtime.Operations;

namespace VelbeVik.DataBases
{
  public enum  DataBaseState
  {
    [Description("Created")]
    [XmlEnum("1")]
    CREATED = 1,
    [Description("Loading")]
    [XmlEnum("2")]
    LOADING,
    [Description("Loaded")]
    [XmlEnum("3")]
    LOADED,
    [Description("Not found")]
    [XmlEnum("4")]
    NOTFOUND,
    [Description("Load error")]
    [XmlEnum("5")]
    LOADERROR,

    /// <summary>
    /// Aliases: Loading and Parsing equal LOADING (2), Ok equals LOADED (3), Error equals LOADERROR
    /// (5).
    /// </summary>
    Loading = LOADING,
    Parsing = LOADING,
    Ok = LOADED,
    Error = LOADERROR
  }
 
}
