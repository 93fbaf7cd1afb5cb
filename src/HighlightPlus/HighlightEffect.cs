/*
 * Defines the data types for the highlight setup: a serializable glow pass record with offset,
 * alpha and color, a renderer paired with its submesh count, and enums for visibility, detection
 * method, raycast source, trigger mode and glow blend.
 */
using UnityEngine;
using UnityEngine.Rendering;
using System;
using UnityEngine.Events;

namespace HighlightPlus {
    /// <summary>
    /// Marked Serializable so Unity can store these fields, for example in inspector arrays.
    /// </summary>
    [Serializable]
    public struct GlowPassData {
        public float offset;
        public float alpha;
        public Color color;
    }

    public enum Visibility {
        Normal,
        AlwaysOnTop,
        OnlyWhenOccluded
    }

    public enum DetectionMethod {
        Stencil,
        CapsuleCast
    }

    public struct MeshData {
        public Renderer renderer;
        public int subMeshCount;
    }

    public enum RayCastSource {
        MousePosition,
        CameraDirection
    }

    public enum TriggerMode {
        ColliderEventsOnlyOnThisObject,
        RaycastOnThisObjectAndChildren
    }

    public enum GlowBlendMode {
        Additive,
        AlphaBlend
    }
}
