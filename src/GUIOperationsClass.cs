using System;

namespace Picture2avi
{
    public class GUIOperationsClass
    {
        // frmTClip creates it but calls nothing on it yet.
    }
}
