/*
 * Declares the contracts that link project objects together: panels, timers, script variables,
 * functions and their groups, plus small data shapes for timestamps, address and field mappings
 * and device details. Each collection interface (IPanels, ITimers, IAttributes, IFunctions) holds
 * a typed list of its elements. Each element interface carries a back reference to its collection,
 * so both sides need to agree when items are added, moved or removed. Several interfaces also
 * expose the owning TestProject or a parent element, which gives a route from any node up to the
 * project.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Events;
using System.Xml.Serialization;
using VelbeVik.DataBases;
using VelbeVik.OutputView;
using IronPython.Runtime;
using VelbeVik.BaseElement;
using Dordalix.Core.Attributes;


namespace VelbeVik.Utilities
{
    /// <summary>
    /// Provides the database through a settable property, so a holder can be given a different
    /// database after it is created.
    /// </summary>
    public interface IDataBaseProvider
    {
        IDataBase data_base
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds a single settable flag; the interface attaches no behaviour to it.
    /// </summary>
    public interface IProjectObject
    {

        [IntellisenseBrowsable(false)]
        bool is_project_object
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Inherited by ITimers, IModulesGroupe and IFunctions, so each of these collections can read
    /// and reassign its TestProject.
    /// </summary>
    public interface ITestProjectProvider
    {
        [IntellisenseBrowsable(false)]
        TestProject TestProject
        {
            get;
            set;
        }
    }

    [PythonType("Panel")]
    public interface IPanel : NamedElement, IDisposable
    {
        /// <summary>
        /// IsRunning and the lowercase is_running further down are separate read-only members, and
        /// an implementation supplies each one.
        /// </summary>
        [IntellisenseBrowsable(false)]
        bool IsRunning { get; }
        /// <summary>
        /// Declared with new, so it hides the inherited name; a caller holding an IPanel binds to
        /// this member, while a caller holding a NamedElement binds to the inherited one, and an
        /// implementation that wants a single name must back both with the same value.
        /// </summary>
        new string name
        {
            get;
            set;
        }


        /// <summary>
        /// Back reference to the owning IPanels collection; Browsable(false) keeps it out of
        /// property grids.
        /// </summary>
        [Browsable(false), IntellisenseBrowsable(false)]
        IPanels Panels
        {
            get;
            set;
        }

        [IntellisenseBrowsable(false)]
        string DocumentId
        {
            get;
            set;
        }

        [IntellisenseBrowsable(false)]
        void renamePanels(string oldName, string newName);

        /// <summary>Returns the file path</summary>
        /// <returns>Path</returns>
        [IntellisenseBrowsable(false)]
        string GetFilePath();

        /// <summary>Returns the file path</summary>
        /// <returns>Path</returns>
        [IntellisenseBrowsable(false)]
        string getOriginalFilePath();


        /// <summary>
        /// Uses the standard EventHandler&lt;T&gt; shape, so handlers receive the sender and a
        /// PanelFormClosedEventArgs.
        /// </summary>
        event EventHandler<PanelFormClosedEventArgs> on_panel_closed;

        /// <summary>
        /// Declared directly instead of through ITestProjectProvider, so an IPanel cannot be passed
        /// where that interface is expected, even though it has the same property.
        /// </summary>
        [IntellisenseBrowsable(false)]
        TestProject TestProject
        {
            get;
            set;
        }

        /// <summary>Start panel</summary>
        void start();

        /// <summary>Stop panel.</summary>
        void stop();

        
        bool is_running
        {
            get;
        }
    }

    public interface IPanels : INodeElement, NamedElement, IDisposable
    {
        /// <summary>
        /// Declared with new, so it hides any inherited member of the same name; the typed IPanel
        /// list is reachable only through an IPanels reference.
        /// </summary>
        new List<IPanel> Panels
        {
            get;
            set;
        }

        /// <summary>
        /// Links the collection up to its owner, which completes the chain panel, IPanels, parent
        /// element.
        /// </summary>
        NamedElement ParentNamedElement
        {
            get;
            set;
        }
    }

    public interface ITimers : INodeElement, NamedElement, IDisposable, ITestProjectProvider
    {
        /// <summary>
        /// Same pattern as IPanels.Panels: new hides any same-named inherited member and gives
        /// typed access to the timers.
        /// </summary>
        new List<ITimer> Timers
        {
            get;
            set;
        }

        NamedElement ParentNamedElement
        {
            get;
            set;
        }
    }

    [PythonType("Timer")]
    public interface ITimer : NamedElement
    {
        void reset();

        void start();

        /// <summary>
        /// Overload that takes a timeout; this interface does not fix its unit or say what zero or
        /// a negative value means.
        /// </summary>
        void start(double timeout);

        void stop();


        void pause();


        void resume();

        /// <summary>
        /// These three events use custom delegate types, so handlers must match those signatures
        /// and not EventHandler.
        /// </summary>
        event TimeElapsedHandler on_time_elapsed;

        event TimeoutHandler on_time_out;

        event TimerStateHandler on_state_changed;

        double get_running_time();


        TIMERSTATE get_state();

        double get_timeout();
        
        [Browsable(false), IntellisenseBrowsable(false)]
        void clearDelegates();

        /// <summary>
        /// The overload with a global flag separates two scopes of handler removal, which the
        /// implementation defines.
        /// </summary>
        [Browsable(false), IntellisenseBrowsable(false)]
        void clearDelegates(bool global);

        /// <summary>
        /// equal is a separate method from Object.Equals, so dictionaries and List.Contains do not
        /// use it when comparing timers.
        /// </summary>
        [Browsable(false), IntellisenseBrowsable(false)]
        bool equal(Object obj);

        double interval
        {
            get;
            set;
        }

        [Browsable(false), IntellisenseBrowsable(false)]
        double time
        {
            get;
            set;
        }

        string name
        {
            get;
            set;
        }

        [Browsable(false), IntellisenseBrowsable(false)]
        double time_out
        {
            get;
            set;
        }

        /// <summary>
        /// Back reference to the owning ITimers collection.
        /// </summary>
        [Browsable(false), IntellisenseBrowsable(false)]
        ITimers Timers
        {
            get;
            set;
        }

        [Browsable(false), IntellisenseBrowsable(false)]
        TIMERSTATE timer_state
        {
            get;
            set;
        }

    }

    /// <summary>
    /// Timestamp.
    /// </summary>
    public interface ITimeSpan
    {
        /// <summary>
        /// Seconds.
        /// </summary>
        ulong? seconds
        {
            get;
            set;
        }

        /// <summary>
        /// Nano seconds.
        /// </summary>
        uint? nanoseconds
        {
            // Both parts are nullable, so an unset part can be told apart from zero; for example
            // 1.5 s is seconds = 1 and nanoseconds = 500000000, and because uint reaches about
            // 4.29e9 the type alone does not keep nanoseconds below one second.
            get;
            set;
        }
    }

    /// <summary>
    /// Pairs a MAC string with an IP string; both are plain strings, so this interface enforces no
    /// format.
    /// </summary>
    public interface IMapIPMac
    {
        string mac
        {
            get;
            set;
        }

        string ip
        {
            get;
            set;
        }
    }

    public interface IMapFieldEvent
    {
        string name
        {
            get;
            set;
        }

        /// <summary>
        /// UInt16 limits identifiers to 0 through 65535.
        /// </summary>
        UInt16 identifier_integer
        {
            get;
            set;
        }
    }

    [PythonType("Variable")]
    public interface IAttribute : Node
    {
        [IntellisenseBrowsable(false)]
        IAttributes Attributes
        {
            get;
            set;
        }

        event AttributeEventArg.valueChangedHandler on_value_changed;

        System.Type type
        {
            get;
        }


        void reset();


        object value
        {
            get;
            set;
        }


    }

    /// <summary>
    /// Holds the attribute list; unlike IPanels and ITimers it neither uses new nor exposes a
    /// parent link.
    /// </summary>
    public interface IAttributes : INodeElement, IDisposable
    {
        List<IAttribute> Attributes
        {
            get;
            set;
        }
    }

    public interface IVariable : BaseElement.BaseElement
    {
        /// <summary>
        /// startIndex and endIndex mark a range; this interface does not say whether endIndex is
        /// inclusive.
        /// </summary>
        int startIndex
        {
            get;
            set;
        }
        int endIndex
        {
            get;
            set;
        }
        Type VariableType
        {
            get;
            set;
        }
        string Name
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Four read-only strings describing the device and its versions, with no setters here.
    /// </summary>
    public interface ITestSuitProjectGUI
    {
        string ecu_name
        {
            get;
        }
        string ecu_ip
        {
            get;
        }
        string sw_version
        {
            get;
        }
        string hw_version
        {
            get;
        }

    }

    public interface IFunction : Node, IDisposable
    {
        [IntellisenseBrowsable(false)]
        IFunctions Functions
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as the broader INodeElement, unlike the IFunctions back reference above, so the
        /// parent need not be a functions collection.
        /// </summary>
        [IntellisenseBrowsable(false)]
        INodeElement ParentNode
        {
            get;
            set;
        }

        /// <summary>
        /// draggedPath and droppedPath carry XmlIgnore, so XmlSerializer leaves them out and they
        /// do not survive a save and load through XML.
        /// </summary>
        [XmlIgnore, IntellisenseBrowsable(false)]
        string draggedPath
        {
            get;
            set;
        }

        [XmlIgnore, IntellisenseBrowsable(false)]
        string droppedPath
        {
            get;
            set;
        }

    }

    public interface IModulesGroupe : INodeElement, ITestProjectProvider, IDisposable
    {
        new List<IFunction> Functions
        {
            get;
            set;
        }

        /// <summary>
        /// Back reference from a group to the IFunctions collection that lists it in Groupes.
        /// </summary>
        IFunctions ParentNode
        {
            get;
            set;
        }

        [IntellisenseBrowsable(false)]
        int index
        {
            get;
            set;
        }

        bool HasDirectory();
        string DirectoryName { get; }
        string DirectoryPath { get; }

        void save();
        void SortNodesByName();
    }

    public interface IFunctions : INodeElement, IDisposable, ITestProjectProvider
    {
        List<IModulesGroupe> Groupes
        {
            get;
            set;
        }

        /// <summary>
        /// Functions and Groupes are settable lists, while AllNodes below has only a getter.
        /// </summary>
        List<IFunction> Functions
        {
            get;
            set;
        }

        List<NamedElement> AllNodes
        {
            get;
        }

        NamedElement ParentNamedElement
        {
            get;
            set;
        }

        Node ParentScriptNode
        {
            get;
            set;
        }

        [IntellisenseBrowsable(false)]
        string GroupeNamePrefix
        {
            get;
            set;
        }

        void SortNodesByName();

        /// <summary>
        /// Named route from the node view back to the Functions list; what it rebuilds is left to
        /// the implementation.
        /// </summary>
        void SetFunctionsFromAllNodes();
    }
}
