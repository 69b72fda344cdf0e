using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Core;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using VelbeVik.BaseElement;

namespace PelraFen.Utils;

[Serializable]
public abstract class PesistObjectAbstractClass : PrimaXmlSerializer, PesrsistObject, INotifyPropertyChanged, IProjectObject, ITestProjectProvider
{
	private TestProject? _TestProject;

	[IntellisenseBrowsable(false)]
	[XmlIgnore]
	[Browsable(false)]
	public virtual TestProject? TestProject
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _TestProject;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
            // The handler is moved only on a real change, so the project never receives the same
            // handler twice and a replaced project stops getting events.
            if (_TestProject != value)
			{
				if (_TestProject != null)
                    PropertyChanged -= _TestProject.Object_PropertyChanged;
                _TestProject = value;
				if (_TestProject != null)
                    PropertyChanged += _TestProject.Object_PropertyChanged;
			}
		}
	}

	public event PropertyChangedEventHandler? PropertyChanged;

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected void NotifyPropertyChanged(string propertyName)
	{
		// Notifications are dropped while beginInit is in effect, so values set during
		// deserialization do not report changes to the project.
		if (_isInit)
		{
			return;
		}
		// A failing subscriber is traced and not rethrown, so the setter that raised the change
		// still completes. Any handlers after the failing one in the list are not called.
		try
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
		catch (Exception ex)
		{
			Trace.TraceError(ex.ToString());
		}
	}

    // Clear all handlers.
    // This method allow to destroy all links between the current object and his subscriber. This is needed because the GC 
    // does not understand PropertyChanged as a link that never expire.
    [IntellisenseBrowsable(false)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Reset()
    {
        // This also detaches the TestProject handler without clearing _TestProject. Setting
        // TestProject to the same project afterwards will not reattach it, because the value has
        // not changed.
        PropertyChanged = null;
    }


    #region Init
    /// <summary>
    /// start the initialisation. Called by Xml serialiser
    /// </summary>
    [IntellisenseBrowsable(false)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void beginInit()
	{
		_isInit = true;
	}
	/// <summary>
	///  finish the initialisation. Called by Xml serialiser
	/// </summary>
    [IntellisenseBrowsable(false)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void endInit()
	{
		_isInit = false;
	}

	private bool _isInit = false;
	#endregion

}
