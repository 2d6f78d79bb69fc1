/*
 * Holds static, parameterless methods that each reach one UnityEngine.Object operator twice: once
 * as a plain C# expression and once through a StaticFunctionInvoker closed over that operator's
 * parameter and result types. No method reads input or returns anything, and every operand is
 * default(UnityEngine.Object), which is null, so each method's effect is to make compiled code
 * refer to those operators and generic instantiations. The class and each method carry [Preserve],
 * which tells Unity's managed code stripping to keep them in a build. The methods come in groups
 * of three per name prefix: implicit bool conversion, equality and inequality. Within each role
 * the bodies are identical across groups, and the class is partial, so these members merge with
 * any other AotStubs declarations in this namespace.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the implicit bool conversion. Because the local is typed as UnityEngine.Object
		/// rather than LookAtConstraint, overload resolution picks the operator declared on
		/// UnityEngine.Object, which every type named in this class inherits.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// default of a reference type is null, so no Unity object is created or loaded here
			// and the stub needs no scene or asset to run.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast compiles to a call to UnityEngine.Object's implicit bool operator; with a
			// null operand Unity's conversion yields false, so o0 is false whenever this runs.
			bool o0 = (bool)arg0;
			// Type arguments list the operand type first and the result type last, matching the
			// operator's signature (Object) -> bool; the constructor receives null instead of any
			// member description.
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// A null first argument fits a static operator, which has no instance to call on; arg0
			// follows as the single operand.
			func.Invoke(null, arg0);
			// Calling Invoke with only the leading null binds to whichever Invoke overload accepts
			// one argument, so a second overload of the same closed generic type is also
			// referenced.
			func.Invoke(null);
		}
		
		/// <summary>
		/// Stub for operator ==, following the same two-step pattern as the conversion stub above
		/// but with two operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, and Unity's == reports two null Objects as equal, so o0
			// evaluates to true here.
			bool o0 = arg0 == arg1;
			// Three type arguments now: two Object operands and the bool result, giving a separate
			// closed generic type from the two-argument invoker used for the conversion.
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The operands are passed in declaration order, arg0 then arg1, after the null target.
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// Stub for operator !=, the negated counterpart of the equality stub, with the same
		/// invoker type and call shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null, != is the negation of == and evaluates to false.
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// Same three-method layout as the LookAtConstraint group; since the operand types do not
		/// change, every call here resolves to the same UnityEngine.Object operators and the same
		/// invoker instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AssetBundle group: the operands stay typed as UnityEngine.Object, so nothing
		/// AssetBundle-specific is touched; only the name prefix differs from the groups above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Same conversion as in the earlier groups: null converts to false.
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AssetBundleManifest group, identical bodies to the groups before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioSource group begins; as in all the groups in this class, the conversion, equality
		/// and inequality stubs appear in that order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Equality on two null Objects again gives true; the result only lives in the local
			// o0.
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioLowPassFilter group, same bodies; changing one group's operand type would change
		/// which operator overload and which invoker instantiation it refers to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioHighPassFilter group, unchanged pattern of one direct operator use followed by two
		/// invoker calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioReverbFilter group with the same three stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioClip group; the operand is still a null UnityEngine.Object, not an AudioClip
		/// instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// == on two nulls yields true, the same value as in every equality stub in this class.
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioBehaviour group with identical bodies to the groups above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioListener group, repeating the conversion, equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioReverbZone group, same shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// != on two nulls yields false here, as in every inequality stub.
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioDistortionFilter group with the same three bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioEchoFilter group, same bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioChorusFilter group, same bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// WebCamTexture group: its stubs follow the audio component groups but have the same
		/// bodies, with operands typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// No WebCamTexture is created or started; the conversion runs on null and gives false.
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioMixer group; the name carries the Audio namespace segment, but the body uses the
		/// same UnityEngine.Object operands as every other group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioMixerGroup group, same three stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Two-operand Invoke with the null target first and the two null operands after, as in
			// every equality and inequality stub.
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		/// <summary>
		/// AudioMixerSnapshot group closes the class with the same three-stub pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)arg0;
			var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 == arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			func.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			// Both operands start as null, so the inequality on the next line is false, matching
			// the other inequality stubs.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = arg0 != arg1;
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func.Invoke(null, arg0, arg1);
			// The final single-argument Invoke, binding to the same overload as the one-argument
			// calls in every earlier stub.
			func.Invoke(null);
		}
	}
}
