/*
 * Declares the asynchronous storage contract for event records and gas transactions, covering
 * setup, inserts, pruning, queries and export to a URL.
 */
using FennoDor.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace FennoDor.Controllers;

public interface IDatabaseService
{
    Task InitializeAsync();

    Task InsertEventAsync(string data, int ts);

    Task InsertGasAsync(GasTransaction data);

    Task DeleteOldEventsAsync();

    Task<List<GasTransaction>> GetLatestTransactions(List<int>? excludeFrames = null);

    /// <summary>
    /// Both timestamp bounds default to null, so callers may pass either, both or neither.
    /// </summary>
    Task DumpEventsAndPostAsync(string baseUrl, int? minTs = null, int? maxTs = null);
}
