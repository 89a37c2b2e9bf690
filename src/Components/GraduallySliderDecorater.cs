/*
 * Stores a normal bar and a red bar, given at construction, with a settable previous parameter
 * value.
 */
using UnityEngine.UI;
using UniRx;
using ST.UI.Domain;

namespace ST.UI.Components;

public class GraduallySliderDecorater
{
    public GraduallySliderDecorater(
        IParamaterBar normalBar,
        IParamaterBar redBar
    )
    {
        this.normalBar = normalBar;
        this.redBar = redBar;
    }
    /// <summary>
    /// Defaults to zero until a caller sets it; the constructor does not touch it.
    /// </summary>
    public int beforeParamater { get; set; }
    public IParamaterBar normalBar { get; set; }
    public IParamaterBar redBar { get; set; }
}
