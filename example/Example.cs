/*
 * Wraps a console-printing callback with EventShim1.Create, then calls it once per command-line
 * argument with sender "Example".
 */
#:project ../src/Agilent.SAPhysics.PowerServo.csproj
using System;
using Agilent.SAPhysics.PowerServo;

CompleteEventHandler forward = EventShim1.Create(delegate(object sender, object outputs)
{
	Console.WriteLine("complete: sender " + sender + ", outputs " + outputs);
});
foreach (string arg in args)
{
	forward("Example", arg);
}
