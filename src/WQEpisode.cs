/*
 * Defines a serializable three-value enum; None is zero, so default(WQEpisode) is None.
 */
using System;

[Serializable]
public enum WQEpisode { None=0, Ep1=1, Ep2=2 }
