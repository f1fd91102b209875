using System.Collections.Generic;

namespace Alrarix.Infrastructure.Interfaces
{
    public interface IPlaySoundFileAction : InteractiveAction
    {
        /// <summary>
        /// Whether to loop the input.
        /// </summary>
        bool Loop { get; set; }

        /// <summary>
        /// Whether the audio stops playing at page turn/covered.
        /// </summary>
        bool StopAtPageTurn { get; set; }

        /// <summary>
        /// SourceIndex is an index into Sources, as on IMediaInteractivity.
        /// </summary>
        IList<IDataSource> Sources { get; }

        int SourceIndex { get; set; }
    }
}
