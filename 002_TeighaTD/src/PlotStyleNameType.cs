using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public enum PlotStyleNameType {
}

}
