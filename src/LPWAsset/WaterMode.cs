/*
 * Defines water rendering modes as combinable bit flags.
 */
using UnityEngine;
using System;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace LPWAsset {
    [Flags]
    public enum WaterMode {
        /// <summary>
        /// Zero means no flag is set, and Reflective | Refractive gives 3.
        /// </summary>
        Simple = 0,
        Reflective = 1,
        Refractive = 2
    }
}
