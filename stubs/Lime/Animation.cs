// Stand-in for the Lime engine: its animators and keyframes, with only the members the precompiled Serializer reads and writes.
using System.Collections.Generic;

namespace Lime
{
	public interface IAnimator { }

	public class Animator<T> : IAnimator
	{
		public string TargetProperty;
		public KeyframeCollection<T> ReadonlyKeys;
	}

	public class NumericAnimator : Animator<float> { }
	public class Vector2Animator : Animator<Vector2> { }
	public class Color4Animator : Animator<Color4> { }

	public class KeyframeCollection<T> : List<Keyframe<T>> { }

	public class Keyframe<T>
	{
		public int Frame;
		public KeyFunction Function;
		public T Value;
	}

	// Linear first: both keyframe wire tables hold it (see Types.cs).
	public enum KeyFunction { Linear, Spline, Constant, ThreeDSpline, Step, ClosedSpline }
}
