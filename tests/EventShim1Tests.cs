using System.Collections.Generic;
using Xunit;

namespace Agilent.SAPhysics.PowerServo.Tests
{
	public class EventShim1Tests
	{
		/// <summary>
		/// The delegate that Create returns hands the target the same sender and outputs on each call.
		/// </summary>
		[Fact]
		public void CreateForwardsEachNotice()
		{
			List<object> received = new List<object>();
			CompleteEventHandler forward = EventShim1.Create(delegate(object s, object outputs)
			{
				received.Add(s);
				received.Add(outputs);
			});
			object sender = new object();
			forward(sender, 1.5);
			forward(sender, "-3");
			Assert.Equal(new object[] { sender, 1.5, sender, "-3" }, received);
		}
	}
}
