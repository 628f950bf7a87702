/*
 * Makes ahead-of-time builds contain concrete code for UnityEngine.Object's implicit bool
 * conversion, == and != operators, and for the StaticFunctionInvoker types that wrap them, by
 * writing each use out in static stub methods. Every method carries [Preserve], so managed code
 * stripping keeps it. Each body applies one operator to null UnityEngine.Object values, then
 * builds a StaticFunctionInvoker closed over the operator's types and calls it in two shapes. No
 * method returns a value, shares state or depends on another, so call order never matters. The
 * method names mention many types, but every body works on UnityEngine.Object alone, so each one
 * repeats one of three bodies.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality stub. Its body is identical to every other inequality stub in the class. Only
		/// the method name ties it to StyleSheet; the code itself never touches that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// default(UnityEngine.Object) is null because UnityEngine.Object is a reference type,
			// so both operands here are null.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			// Unity's != override treats two null operands as equal, so flag ends up false in this
			// trace. What matters is that the operator is referenced, not the value it produces.
			bool flag = a != a2;
			// The type arguments follow the operator's signature: two UnityEngine.Object inputs,
			// then the bool result last. The constructor receives null, so no particular method is
			// attached here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null because the wrapped operator is static and has no instance. This
			// call shape carries both operands after the target.
			staticFunctionInvoker.Invoke(null, a, a2);
			// The second call passes only the target. It references the other Invoke shape on the
			// same closed invoker type, so both call paths exist in the build.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It uses the same pattern as the comparisons, but the invoker has one
		/// input type instead of two, giving StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			// The cast uses UnityEngine.Object's implicit bool conversion. For the null default it
			// yields false, so the trace never depends on a live object.
			bool flag = (bool)o;
			// This invoker is closed over two type arguments, the single Object input and the bool
			// result. It is a different instantiation from the three-argument one the comparison
			// stubs use.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. With both operands null, Unity's == reports them as equal, so flag is
		/// true here. The invoker has the same shape as in the inequality stub, since both
		/// operators take two Objects and return bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			// This == resolves to UnityEngine.Object's overload, not reference equality, because
			// both locals are statically typed as UnityEngine.Object.
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same body as the StyleSheet stub at the top. From ThemeStyleSheet onward, each name gets
		/// a trio in a fixed order: conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PanelTextSettings conversion stub. Removing it also removes one preserved reference to
		/// the two-argument invoker, although other conversion stubs still reference that same
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PanelTextSettings equality stub. Traced with null operands, a == a2 yields true before
		/// the invoker lines run, and neither step changes the other.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PanelTextSettings inequality stub. It mirrors the equality stub with != in place of ==,
		/// and the invoker type arguments are unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset conversion stub. The invoker is passed null both in its constructor and
		/// as the target, so nothing in this method needs a live object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset equality stub. Both locals come from default, so they are null and
		/// Unity's operator compares them without dereferencing anything.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset inequality stub. For two null operands, != yields false, the negation of
		/// the equality stub's true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// VectorImage conversion stub. The bool cast and the invoker both resolve against
		/// UnityEngine.Object, whatever type the name mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// VectorImage equality stub. The first Invoke passes target then operands; the second
		/// passes the target alone, matching every other stub's pair of calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// VectorImage inequality stub. Adding a stub for a new name means copying one of these
		/// three bodies; any difference would have to appear in the types used, not in the name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// WheelCollider conversion stub. As elsewhere, the cast of a null Object gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// WheelCollider equality stub. It references the static == overload through both a direct
		/// expression and a three-argument invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// WheelCollider inequality stub. It has the same three steps in the same order: declare
		/// two null operands, apply the operator, then build and call the invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Video clip conversion stub. [Preserve] from UnityEngine.Scripting keeps this method
		/// through stripping even though nothing in this class calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Video clip equality stub. Two null operands compare equal under Unity's ==, giving true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Video clip inequality stub. Two null operands give false under !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Video player conversion stub. It uses one Object operand and a bool result; the invoker
		/// is the two-type-argument form.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Video player equality stub. Its body is identical to the VideoClip equality stub above,
		/// since both work only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Video player inequality stub. Its body is identical to every other != stub in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// WindZone conversion stub. A null Object cast to bool gives false, and the invoker
		/// mirrors that one-input signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// WindZone equality stub. With a and a2 both null, == returns true. The invoker then
		/// references the same operator shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// WindZone inequality stub. The operator and invoker lines reference the same signature,
		/// two UnityEngine.Object inputs and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// NewBehaviourScript conversion stub. The name refers to a project type, but the body
		/// still only exercises UnityEngine.Object's conversion.
		/// </summary>
		[Preserve]
		public static void NewBehaviourScript_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// NewBehaviourScript equality stub. It is the same two-operand form, and its result is
		/// true for the null defaults.
		/// </summary>
		[Preserve]
		public static void NewBehaviourScript_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// NewBehaviourScript inequality stub. It is the same two-operand form, and its result is
		/// false for the null defaults.
		/// </summary>
		[Preserve]
		public static void NewBehaviourScript_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// naname conversion stub. The body matches every other conversion stub and uses no member
		/// of naname.
		/// </summary>
		[Preserve]
		public static void naname_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// naname equality stub. It is a three-argument invoker over two Object inputs and a bool
		/// result.
		/// </summary>
		[Preserve]
		public static void naname_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// naname inequality stub. It references != directly and again through the invoker's two
		/// Invoke shapes.
		/// </summary>
		[Preserve]
		public static void naname_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsShapeRaycastFilter conversion stub. Its null operand converts to false, and the
		/// invoker takes one input.
		/// </summary>
		[Preserve]
		public static void PhysicsShapeRaycastFilter_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsShapeRaycastFilter equality stub. Both operands are null, so the comparison is
		/// true.
		/// </summary>
		[Preserve]
		public static void PhysicsShapeRaycastFilter_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsShapeRaycastFilter inequality stub. Both operands are null, so the comparison is
		/// false.
		/// </summary>
		[Preserve]
		public static void PhysicsShapeRaycastFilter_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ShakeImage conversion stub. The body is unchanged from the others, and the Object-typed
		/// local decides which conversion is used.
		/// </summary>
		[Preserve]
		public static void ShakeImage_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ShakeImage equality stub. It references the operator first, then the invoker
		/// instantiation; swapping the two steps would not change anything.
		/// </summary>
		[Preserve]
		public static void ShakeImage_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ShakeImage inequality stub. It follows the same layout as each != stub.
		/// </summary>
		[Preserve]
		public static void ShakeImage_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PerCharacterShake conversion stub. It is the two-argument invoker form, and the null
		/// operand yields false.
		/// </summary>
		[Preserve]
		public static void PerCharacterShake_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PerCharacterShake equality stub. It is the three-argument invoker form, and the null
		/// operands yield true.
		/// </summary>
		[Preserve]
		public static void PerCharacterShake_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PerCharacterShake inequality stub. It is the three-argument invoker form, and the null
		/// operands yield false.
		/// </summary>
		[Preserve]
		public static void PerCharacterShake_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under a long generated-style name for a Cinemachine brain event
		/// provider. The body is still only UnityEngine.Object's bool conversion.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineBrain_BrainEvent_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the same name. Its operands and invoker types match every other ==
		/// stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineBrain_BrainEvent_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same name. It mirrors the equality stub with !=.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineBrain_BrainEvent_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the VcamActivatedEvent name. It casts a null Object to bool and
		/// builds the two-argument invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineBrain_VcamActivatedEvent_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the VcamActivatedEvent name. Both operands are null, so == gives true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineBrain_VcamActivatedEvent_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the VcamActivatedEvent name. Both operands are null, so != gives
		/// false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineBrain_VcamActivatedEvent_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the impulse definition name. The pattern is unchanged: operator
		/// first, then invoker construction and two calls.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineImpulseDefinition_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the impulse definition name. It is a three-argument invoker over the
		/// static == operator.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineImpulseDefinition_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the impulse definition name. It is a three-argument invoker over the
		/// static != operator.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineImpulseDefinition_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the envelope definition name. Only UnityEngine.Object's conversion
		/// is referenced.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineImpulseManager_EnvelopeDefinition_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the envelope definition name. The null operands compare equal.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineImpulseManager_EnvelopeDefinition_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the envelope definition name. The null operands are not unequal, so
		/// flag is false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineImpulseManager_EnvelopeDefinition_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the trigger event name, the last trio in the class. Its body matches
		/// the first conversion stub exactly.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineTriggerAction_ActionSettings_TriggerEvent_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			bool flag = (bool)o;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the trigger event name. It uses the same two null operands and the
		/// same invoker instantiation as every == stub above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineTriggerAction_ActionSettings_TriggerEvent_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a == a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Final inequality stub. Like the first method in the class, it references != on
		/// UnityEngine.Object directly and through the three-argument invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineTriggerAction_ActionSettings_TriggerEvent_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object a2 = default(UnityEngine.Object);
			bool flag = a != a2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, a2);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
