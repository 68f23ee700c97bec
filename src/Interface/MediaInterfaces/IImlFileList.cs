/*
 * Declares async fetching of IML paths, optionally from a named list file.
 */
using System.Collections.Generic;
using Lanvania.Common.Tasks;

namespace Lanvania.Interface.Media
{
    public interface IImlFileList
    {
        Task<List<IMLPath>> GetIMLFileList(string imlFileListFilename = null);
    }
}
