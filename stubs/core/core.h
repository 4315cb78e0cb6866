// Plain stand-in for the native core library "core" (libcore.so): shared helpers of its modules.
#pragma once
#define CORE_API extern "C" __attribute__((visibility("default")))
