namespace WindowsApplication1.My {
    // The part of Visual Basic's generated My.MyProject that this program calls: default form instances.
    internal static class MyProject {
        internal static class Forms {
            private static WindowsApplication1.NoVal _NoVal;

            internal static WindowsApplication1.NoVal NoVal {
                get {
                    if ((_NoVal == null || _NoVal.IsDisposed)) {
                        _NoVal = new WindowsApplication1.NoVal();
                    }
                    return _NoVal;
                }
            }
        }
    }
}
