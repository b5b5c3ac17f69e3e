/*
 * Declares paired add and remove methods for four algorithm event kinds, each taking a Guid with
 * the delegate; implementers decide how the pair is matched on removal.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.PowerServo
{
	public interface IPowerServoEventsAlgorithm
	{
		/// <summary>
		/// Complete handlers receive the sender and an untyped outputs object.
		/// </summary>
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);

		void AddTriggeredEventHandler(EventHandler d, Guid guid);
		void RemoveTriggeredEventHandler(EventHandler d, Guid guid);

		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);

		void AddWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
		void RemoveWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
	}
}
