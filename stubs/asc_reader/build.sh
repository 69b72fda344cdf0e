#!/bin/sh
# Builds the asc_reader stand-in as bin/libasc_reader.so beside this script; needs gcc.
set -e
cd "$(dirname "$0")"
mkdir -p bin
gcc -shared -fPIC -O2 -Wall -o bin/libasc_reader.so asc_reader.c
