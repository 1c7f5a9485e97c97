/*
 * Stand-in for the engine's iOS store service, which is not rebuilt here: Device.RequestStoreReview
 * alone. It asks no store; it prints "store review requested" on standard output.
 */
using System;

namespace UnityEngine.iOS
{
    public static class Device
    {
        public static void RequestStoreReview() => Console.WriteLine("store review requested");
    }
}
