/*
 * Defines two booster wait events. The first finishes when the booster stops waiting or is
 * interrupted. The second finishes once every media element loader reports its download done, and
 * it ignores interruption.
 */
using Lanvania.Interface.Event;
using Lanvania.Interface.Sprites;
using System.Linq;

public class BoosterWaitEvent : WaitEvent
{
    protected IBooster Booster { get; set; }

    public bool Interrupted { get; set; }

    public BoosterWaitEvent(IBooster booster)
    {
        Booster = booster;
    }

    /// <summary>
    /// The non-short-circuit | reads Booster.Waiting even after an interrupt.
    /// </summary>
    public override bool IsFinished => Interrupted | !Booster.Waiting;

    public override void Interrupt()
    {
        Interrupted = true;
    }
}

public class DownloadBoosterWaitEvent : DownloadWaitEvent
{
    private readonly IBooster _booster;

    public DownloadBoosterWaitEvent(IBooster booster) : base(booster)
    {
        _booster = booster;
    }

    public override bool IsFinished
    {
        get
        {
            // With no media set the wait stays open, although All on an empty loader list would
            // return true.
            if (_booster.MediaSet == null)
            {
                return false;
            }

            return _booster.MediaElementLoaders.All(md => md.CheckDownloadStatus());
        }
    }

    public override void Interrupt()
    { }
}
