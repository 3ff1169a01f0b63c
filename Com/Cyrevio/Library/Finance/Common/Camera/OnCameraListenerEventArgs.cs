/*
 * Two immutable EventArgs types, each holding the single callback argument set in its constructor
 * and exposing it read-only through P0: the fetched byte array in one, the camera error in the
 * other.
 */
using System;

namespace Com.Cyrevio.Library.Finance.Common.Camera {
    public class CameraDataFetchedEventArgs : EventArgs {
        public CameraDataFetchedEventArgs (byte[] p0)
        {
        	this.p0 = p0;
        }

        byte[] p0;
        public byte[] P0 {
            get { return p0; }
        }
    }
    public class ErrorEventArgs : EventArgs {
        public ErrorEventArgs (global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError p0)
        {
        	this.p0 = p0;
        }

        global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError p0;
        public global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError P0 {
            get { return p0; }
        }
    }
}
