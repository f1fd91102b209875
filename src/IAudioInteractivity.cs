namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// This interactive object controls the playback of audio.
    /// </summary>
    public interface IAudioInteractivity : IMediaInteractivity
    {
        /// <summary>
        /// These flags belong to this interface. Sources and SourceIndex come from
        /// IMediaInteractivity.
        /// </summary>
        bool AutoPlay { get; set; }

        bool Loop { get; set; }

        bool HideController { get; set; }

        /// <summary>
        /// Whether the audio stops playing at page turn/covered.
        /// </summary>
        bool StopAtPageTurn { get; set; }

        /// <summary>
        /// Whether or not audio stops at end of article. This particular
        /// preference is valid only on data sources that do no have a visual
        /// interface. Ex: Audio Data Sources.
        /// </summary>
        bool StopAtArticleEnd { get; set; }
    }
}
