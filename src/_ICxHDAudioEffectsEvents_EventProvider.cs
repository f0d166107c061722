/*
 * Built like the audio-in provider, but its Init asks the container for a different connection
 * point. The constructor casts the container and throws InvalidCastException if it lacks
 * IConnectionPointContainer. Init looks up the point and creates the sink list. Dispose runs
 * Finalize by reflection and then suppresses finalization.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace PrideNor
{
	internal sealed partial class _ICxHDAudioEffectsEvents_EventProvider : _ICxHDAudioEffectsEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			Guid iid = new Guid(new byte[16]
			{
				198,
				119,
				168,
				62,
				242,
				169,
				117,
				67,
				150,
				164,
				205,
				158,
				72,
				38,
				180,
				221
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public _ICxHDAudioEffectsEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
