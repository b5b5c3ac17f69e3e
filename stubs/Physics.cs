// Stand-in for Agilent.Physics, the instrument physics library, which no registry serves:
// only the types that the library uses.
using System;

namespace Agilent.Physics
{
	/// <summary>
	/// Base class of the result shims.
	/// </summary>
	public class PhysicsResultShim1
	{
	}

	public delegate void WaitForTriggerEventHandler(object sender, EventArgs e);

	public delegate void WaitingToArmTriggerEventHandler(object sender, EventArgs e);
}
