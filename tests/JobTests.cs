/*
 * Unit tests that check enum values, flag combinations, delegate filtering and an attribute on the
 * imported library types; each test builds its own objects and shares no state.
 */
using System;
using System.Linq;
using HighlightPlus;
using LPWAsset;
using PririNo;
using UnityEngine;
using Xunit;

public class JobTests {
    [Fact]
    public void WaterModeFlagsCombineAndSimpleIsInEveryMode() {
        var both = WaterMode.Reflective | WaterMode.Refractive;
        Assert.True(both.HasFlag(WaterMode.Reflective) && both.HasFlag(WaterMode.Refractive));
        Assert.Equal(0, (int)WaterMode.Simple);
        // HasFlag with a zero value is true for any value, so Simple counts as present in every
        // mode.
        Assert.True(WaterMode.Refractive.HasFlag(WaterMode.Simple));
    }

    [Fact]
    public void MediationSettingsReadBackFromStoredIntegers() {
        // Casting fixed integers pins each member's numeric value, so renumbering these enums
        // would change what stored settings read back as.
        Assert.Equal(SupportedMediation.PercentMediation, (SupportedMediation)1);
        Assert.Equal(SupportedPlatforms.iOS, (SupportedPlatforms)1);
        Assert.Equal(SupportedPlatforms.Windows, (SupportedPlatforms)2);
    }

    [Fact]
    public void QualityComparesByCostAndOptionsAreChosenByName() {
        Assert.True(QualityLevel.Fastest < QualityLevel.High && QualityLevel.High < QualityLevel.Highest);
        Assert.Equal(Visibility.OnlyWhenOccluded, Enum.Parse<Visibility>("OnlyWhenOccluded"));
    }

    [Fact]
    public void HandlersReturningFalseCancelObjectAndLeaveRendererOut() {
        var locked = new GameObject();
        OnObjectHighlightStartEvent start = obj => obj != locked;
        Assert.False(start(locked));
        var hidden = new Renderer();
        OnRendererHighlightEvent include = r => r != hidden;
        var renderers = new[] { new Renderer(), hidden };
        // Where keeps only renderers for which the handler returns true, so the hidden one is left
        // out.
        Assert.Equal(new[] { renderers[0] }, renderers.Where(r => include(r)));
    }

    [Fact]
    public void GlowPassesAreSerializable() {
        Assert.True(Attribute.IsDefined(typeof(GlowPassData), typeof(SerializableAttribute)));
    }
}
