/*
 * Defines enums for target scope, quality level and see-through mode, plus the callback signatures
 * for highlight start, highlight end and per-renderer events.
 */
using UnityEngine;
using UnityEngine.Events;

namespace HighlightPlus {
    public enum TargetOptions {
        Children, OnlyThisObject, RootToChildren, LayerInScene, LayerInChildren
    }

    public enum QualityLevel {
        Fastest,
        High,
        Highest
    }

    public enum SeeThroughMode {
        WhenHighlighted,
        AlwaysWhenOccluded,
        Never
    }

    /// <summary>
    /// Start and renderer callbacks return bool, but the end callback returns nothing.
    /// </summary>
    public delegate bool OnObjectHighlightStartEvent(GameObject obj);
    public delegate void OnObjectHighlightEndEvent(GameObject obj);
    public delegate bool OnRendererHighlightEvent(Renderer renderer);
}
