/*
 * Wraps a completion handler in a forwarding object, so callers get a new delegate that passes
 * sender and outputs on to the original handler.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.PowerServo
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public class EventShim1: PhysicsResultShim1
	{
		private CompleteEventHandler m_CompleteEvent;

		private EventShim1(CompleteEventHandler completeEvent)
		{
			m_CompleteEvent += completeEvent;
		}

		public void CompleteEventShim(object sender, object outputs)
		{
			m_CompleteEvent(sender, outputs);
		}

		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			// Each call builds a new shim, so the returned delegate differs from target even
			// though invoking it runs target.
			return (new EventShim1(target).CompleteEventShim);
		}
	}
}
