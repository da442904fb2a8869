using System.Net.Http;
using System.Net.Http.Json;
using FennoDor.Utils.Constants;

namespace FennoDor.Services;

/// <summary>
/// Logs in to the shop's server at Const.ServerUrl: POST "login" with the request, answered by
/// { "apiKey": "..." } or refused with a non-success status.
/// </summary>
public class CPrinter
{
    private readonly Request _request;
    private readonly Dictionary<string, string> _labels;

    public CPrinter(Request request, Dictionary<string, string> labels)
    {
        _request = request;
        _labels = labels;
    }

    /// <summary>
    /// On success keeps the API key and the shop ID in Const, then in LocalSettings; a refusal or
    /// no answer throws an exception whose Message is the label text.
    /// </summary>
    public async Task ConnectToServer()
    {
        var server = new Uri(Const.ServerUrl!.TrimEnd('/') + "/");
        HttpResponseMessage response;
        LoginAnswer? answer;
        try
        {
            using var client = new HttpClient { BaseAddress = server, Timeout = TimeSpan.FromSeconds(15) };
            response = await client.PostAsJsonAsync("login", _request);
            answer = response.IsSuccessStatusCode ? await response.Content.ReadFromJsonAsync<LoginAnswer>() : null;
        }
        catch (Exception e) when (e is HttpRequestException or TaskCanceledException)
        {
            throw new Exception(_labels["ServerUnreachable"], e);
        }
        if (string.IsNullOrEmpty(answer?.apiKey))
        {
            throw new Exception(_labels["LoginRefused"]);
        }

        Const.APIKey = answer.apiKey;
        Const.ShopId = _request.ShopID;

        // Needs the Uno runtime: without it LocalSettings.Values is null.
        var settings = Windows.Storage.ApplicationData.Current.LocalSettings;
        settings.Values["ApiKey"] = Const.APIKey;
        settings.Values["ShopId"] = Const.ShopId;
    }

    private record LoginAnswer(string? apiKey);
}
