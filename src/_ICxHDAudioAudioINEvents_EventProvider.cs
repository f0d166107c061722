/*
 * Holds the container given to the constructor and, once Init runs, the connection point it finds
 * for the ID below plus an empty sink list; the constructor only casts and stores. Dispose invokes
 * the type's Finalize by reflection, then suppresses finalization so it does not run twice.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace PrideNor
{
	internal sealed partial class _ICxHDAudioAudioINEvents_EventProvider : _ICxHDAudioAudioINEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// The interface ID passed to FindConnectionPoint.
			Guid iid = new Guid(new byte[16]
			{
				13,
				252,
				66,
				116,
				83,
				248,
				88,
				79,
				140,
				240,
				243,
				134,
				155,
				233,
				68,
				112
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public _ICxHDAudioAudioINEvents_EventProvider(object container)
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
