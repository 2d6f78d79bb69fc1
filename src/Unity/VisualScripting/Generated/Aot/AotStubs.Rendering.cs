using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Pool;
using Unity.VisualScripting;
using Unity.Mathematics;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {

        [Preserve]
		public static void UnityEngine_Cloth_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cloth_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cloth_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Camera_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Bounds_op_Equality() {
			UnityEngine.Bounds lhs = default(UnityEngine.Bounds);
			UnityEngine.Bounds rhs = default(UnityEngine.Bounds);
			var tRes = lhs == rhs;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
			__staticFunc.Invoke(null, lhs, rhs);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Bounds_op_Inequality() {
			UnityEngine.Bounds lhs = default(UnityEngine.Bounds);
			UnityEngine.Bounds rhs = default(UnityEngine.Bounds);
			var tRes = lhs != rhs;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
			__staticFunc.Invoke(null, lhs, rhs);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rect_op_Inequality() {
			UnityEngine.Rect lhs = default(UnityEngine.Rect);
			UnityEngine.Rect rhs = default(UnityEngine.Rect);
			var tRes = lhs != rhs;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
			__staticFunc.Invoke(null, lhs, rhs);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rect_op_Equality() {
			UnityEngine.Rect lhs = default(UnityEngine.Rect);
			UnityEngine.Rect rhs = default(UnityEngine.Rect);
			var tRes = lhs == rhs;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
			__staticFunc.Invoke(null, lhs, rhs);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_LightingSettings_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightingSettings_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightingSettings_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_LightProbes_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbes_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbes_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Mesh_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mesh_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mesh_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Renderer_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Renderer_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Renderer_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Projector_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Shader_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LineRenderer_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LineRenderer_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RenderSettings_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a != b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Material_op_Implicit() {
			UnityEngine.Object converted = null;
			var tRes = (bool)converted;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, converted);
			__staticFunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Material_op_Equality() {
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var tRes = a == b;
			var __staticFunc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__staticFunc.Invoke(null, a, b);
			__staticFunc.Invoke(null);
		}
    }
}
