/* Stand-in for the native library that hands its own functions over to managed code through the
   Attach delegate types of src/Renode.cs. That library is not part of this project; this file only
   holds two functions of its kind and an entry point each that passes one of them to an Attach
   callback, so that the hand-over can run. Built by stubs/handover.targets as libhandover.so. */
#include <stdint.h>

typedef int32_t (*FuncInt32IntPtrInt32UInt32UInt64)(void *context, int32_t param1, uint32_t param2,
    uint64_t param3);
typedef void (*AttachFuncInt32IntPtrInt32UInt32UInt64)(FuncInt32IntPtrInt32UInt32UInt64 param);
typedef int32_t (*FuncInt32IntPtrStringString)(void *context, const char *param1, const char *param2);
typedef void (*AttachFuncInt32IntPtrStringString)(FuncInt32IntPtrStringString param);

/* Adds the arguments at full 64-bit width, each weighted by its place (1, 2, 3), stores the sum
   where context points and returns its low 32 bits. */
static int32_t weigh(void *context, int32_t first, uint32_t second, uint64_t third)
{
    int64_t sum = (int64_t)first + 2 * (int64_t)second + 3 * (int64_t)third;
    *(int64_t *)context = sum;
    return (int32_t)(uint32_t)sum;
}

/* Compares the texts byte by byte and returns the difference of the first bytes that differ,
   0 when they are equal. */
static int32_t compare(void *context, const char *first, const char *second)
{
    (void)context;
    while (*first && *first == *second) {
        first++;
        second++;
    }
    return (unsigned char)*first - (unsigned char)*second;
}

void handover_weigh(AttachFuncInt32IntPtrInt32UInt32UInt64 attach)
{
    attach(weigh);
}

void handover_compare(AttachFuncInt32IntPtrStringString attach)
{
    attach(compare);
}
