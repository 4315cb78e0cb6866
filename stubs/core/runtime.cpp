// Plain stand-in for the native core library "core": the runtime helpers of the SWIG modules.
#include "core.h"
