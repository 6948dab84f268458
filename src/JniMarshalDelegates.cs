using System;

internal delegate nint _JniMarshal_PPFFFFFFF_L (nint jnienv, nint klass, float p0, float p1, float p2, float p3, float p4, float p5, float p6);
internal delegate void _JniMarshal_PPLC_V (nint jnienv, nint klass, nint p0, char p1);
internal delegate void _JniMarshal_PPLJDDL_V (nint jnienv, nint klass, nint p0, long p1, double p2, double p3, nint p4);
internal delegate void _JniMarshal_PPLJLLLIIL_V (nint jnienv, nint klass, nint p0, long p1, nint p2, nint p3, nint p4, int p5, int p6, nint p7);
internal delegate void _JniMarshal_PPLJLLLII_V (nint jnienv, nint klass, nint p0, long p1, nint p2, nint p3, nint p4, int p5, int p6);
internal delegate nint _JniMarshal_PPLLLF_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, float p3);
internal delegate void _JniMarshal_PPLLLLFF_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, float p4, float p5);
