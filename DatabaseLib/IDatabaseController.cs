/*
 * Declares two kennel queries: the kennel count and the kennels' closing time.
 */
using System;

namespace DatabaseLib
{
    public interface IDatabaseController
    {
        int NumberOfKennelsInDatabase();

        DateTime ClosingTimeKennels();
    }
}
