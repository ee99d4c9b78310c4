/*
 * Builds a frame with a 0xAA 0x55 header, major code, minor code and length byte, followed by the
 * payload, and passes it to UsbComm.Send.
 */
using System;
using Allevia.USB;

namespace Allevia.Base
{
    public class AlleviaBase
    {
        protected void Send(byte major, byte minor, byte[] payload, byte length)
        {
            // The array is sized from length rather than from payload; a null payload leaves the
            // payload bytes zero.
            byte[] data = new byte[length + 5];

            data[0] = 0xAA;
            data[1] = 0x55;
            data[2] = major;
            data[3] = minor;
            data[4] = length;

            if (payload != null)
            {
                Array.Copy(payload, 0, data, 5, length);
            }

            UsbComm.Send(data);
        }
    }
}
