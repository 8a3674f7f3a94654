// Stand-in for the CAD SDK's managed core (assembly Teigha.Core): the enums, with the members that the
// wrappers and programs use.
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {
public enum DwgVersion {
}

public enum FileAccessMode {
  kFileWrite,
  kFileRead,
}

public enum FileCreationDisposition {
  kCreateAlways,
  kOpenExisting,
}

public enum FileShareMode {
  kShareDenyNo,
}

public enum LineWeight {
}

public enum MaintReleaseVer {
}

public enum OdCodePageId {
}

public enum OdFontType {
}

public enum OdResult {
}

public enum SubentType {
}

}
