/*
 * Combines water mode flags, reads an integer back as a mediation enum, builds glow passes, and
 * calls a highlight-start delegate that returns false for one locked object.
 */
using System;
using System.Collections.Generic;
using HighlightPlus;
using LPWAsset;
using PririNo;
using UnityEngine;

var mode = WaterMode.Reflective | WaterMode.Refractive;
Console.WriteLine($"Water mode: {mode}, reflective: {mode.HasFlag(WaterMode.Reflective)}");

var mediation = (SupportedMediation)1;
Console.WriteLine($"Saved mediation 1 reads back as {mediation}");

var passes = new List<GlowPassData> {
    new GlowPassData { offset = 1f, alpha = 0.5f, color = new Color { r = 1f, a = 1f } },
    new GlowPassData { offset = 2f, alpha = 0.25f }
};
Console.WriteLine($"Glow passes: {passes.Count}, first alpha {passes[0].alpha}");

var locked = new GameObject();
// GameObject overrides no equality, so this compares references: only the exact locked instance
// gives false, and any new object gives true.
OnObjectHighlightStartEvent onStart = obj => obj != locked;
Console.WriteLine($"Highlight free object: {onStart(new GameObject())}, locked object: {onStart(locked)}");
