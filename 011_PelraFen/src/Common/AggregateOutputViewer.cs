/*
 * Fans each log message out to every viewer registered under a string key, and reads cached text
 * back from the first registered viewer that caches output. SetOutputViewer adds or replaces a
 * viewer, or removes it when given null.
 */
using System.Collections.Generic;
using System.Linq;
using VelbeVik.OutputView;
using Dordalix.Core.Attributes;

namespace PelraFen.Common
{
	[IntellisenseType(typeof(IOutputViewer))]
	public class AggregateOutputViewer : ICachedOutputViewer, IOutputViewer
	{
		private readonly IDictionary<string, IOutputViewer> viewers = new Dictionary<string, IOutputViewer>();

		/// <summary>
		/// Passing null for a key that isn't registered does nothing, since Dictionary.Remove just
		/// returns false.
		/// </summary>
		public void SetOutputViewer(string key, IOutputViewer viewer)
		{
			if (viewer == null)
			{
				viewers.Remove(key);
			}
			else
			{
				viewers[key] = viewer;
			}
		}

		public void log(string message)
		{
			// Copying the values first lets a viewer call SetOutputViewer while logging without
			// breaking the loop over the dictionary.
			IOutputViewer[] snapshot = viewers.Values.ToArray();
			for (int i = 0; i < snapshot.Length; i++)
			{
				snapshot[i].log(message);
			}
		}

		public void log(string message, OutputStringType type)
		{
			IOutputViewer[] snapshot = viewers.Values.ToArray();
			for (int i = 0; i < snapshot.Length; i++)
			{
				snapshot[i].log(message, type);
			}
		}

		public void clear()
		{
			foreach (IOutputViewer value in viewers.Values)
			{
				value.clear();
			}
		}

		[IntellisenseBrowsable(false)]
		public string Text
		{
			get
			{
				// Only one caching viewer is read, chosen by dictionary enumeration order; with
				// none registered, the text is empty.
				ICachedOutputViewer cachedOutputViewer = viewers.Values.OfType<ICachedOutputViewer>().FirstOrDefault();
				if (cachedOutputViewer == null)
				{
					return string.Empty;
				}
				string cachedText = cachedOutputViewer.Text;
				if (cachedText == null)
				{
					return string.Empty;
				}
				return cachedText;
			}
		}
	}
}
