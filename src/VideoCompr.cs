using System;

namespace Picture2avi
{
    /// <summary>
    /// Compression codes for VideoSchreiben: None, or a codec's four-character code with its
    /// first character in the low byte.
    /// </summary>
    public class VideoCompr
    {
        public const uint None = 0;
        public const uint IntelIYUVcodec = 0x56555949;     // IYUV
        public const uint MicrosoftVideo1 = 0x4356534D;    // MSVC
        public const uint DivX = 0x58564944;               // DIVX
        public const uint XviD = 0x44495658;               // XVID
        public const uint WindowsMediaVideo7 = 0x31564D57; // WMV1
        public const uint WindowsMediaVideo8 = 0x32564D57; // WMV2
        public const uint WindowsMediaVideo9 = 0x33564D57; // WMV3
        public const uint CinepakCodec = 0x64697663;       // cvid
        public const uint Indeo3 = 0x32335649;             // IV32
    }
}
