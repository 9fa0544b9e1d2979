/*
 * Reads the file at the given path into an AxsData model.
 */
using DrariRia.Core.Models;

namespace DrariRia.Core.Interfaces;

public interface IAxsFileReader
{
    AxsData Read(string filePath);
}
