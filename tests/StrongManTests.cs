/*
 * Runs each StrongMan script on a stub GameObject by sending Update as the engine would each
 * frame. With an Animator, two frames must play the script's state exactly once. Without one, only
 * the first frame may throw.
 */
using System;
using UnityEngine;
using Xunit;

public class StrongManTests {
	[Theory]
	[InlineData(typeof(StrongMan), "Arguing 01")]
	[InlineData(typeof(StrongMan1), "Boxing 01")]
	[InlineData(typeof(StrongMan2), "Laughing 01")]
	[InlineData(typeof(StrongMan3), "Rowing 01")]
	[InlineData(typeof(StrongMan4), "Flip 02")]
	[InlineData(typeof(StrongMan5), "Swim 02")]
	public void PlaysItsStateOnce (Type script, string state) {
		var go = new GameObject();
		go.AddComponent(typeof(Animator));
		go.AddComponent(script);
		go.SendMessage("Update");
		// The second frame is what proves the state is not played again.
		go.SendMessage("Update");
		Assert.Equal(new[] { state }, go.GetComponent<Animator>().played);
	}

	[Fact]
	public void WithoutAnimatorOnlyTheFirstFrameThrows () {
		var go = new GameObject();
		go.AddComponent(typeof(StrongMan));
		// The stub invokes with DoNotWrapExceptions, so the script's own exception arrives here
		// instead of a TargetInvocationException.
		Assert.Throws<NullReferenceException>(() => go.SendMessage("Update"));
		go.SendMessage("Update");
	}
}
